/*
 * Supplies Swashbuckle with a fixed LiefereTelekonsileContainer sample, so the generated API
 * documentation shows a filled-in example payload.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public class LiefereTelekonsileContainerExample
        : Swashbuckle.AspNetCore.Filters.IExamplesProvider<LiefereTelekonsileContainer>
    {
        /// <summary>
        /// Builds a fresh instance on every call, taking the software and certificate fields from
        /// SharedExamples and marking it as a test transmission.
        /// </summary>
        public LiefereTelekonsileContainer GetExamples() =>
            new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                ZertifikatBetriebsstaette = SharedExamples.ZertifikatBetriebsstaette,
                DokumentIdentifikatoren = ["1c4a0ec6-3bc5-48c2-b4f1-195092edfc6c"],
            };
    }
}
