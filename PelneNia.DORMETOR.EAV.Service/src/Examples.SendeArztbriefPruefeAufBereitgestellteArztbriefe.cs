/*
 * Supplies sample request and response bodies for two operations, sending an Arztbrief and
 * checking for provided Arztbriefe, through Swashbuckle's IExamplesProvider interface. Each nested
 * class builds a new object in GetExamples. The two request samples reuse the same AbsenderBsnr
 * and Lanr values and take their software details from SharedExamples.
 */
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class SendeArztbriefContainerExample : IExamplesProvider<SendeArztbriefContainer>
    {
        /// <summary>
        /// Request example for sending a letter; Testuebermittlung is true so the sample describes
        /// a test transfer to one recipient practice, and the software details come from SharedExamples
        /// to stay identical across examples.
        /// </summary>
        public SendeArztbriefContainer? GetExamples() =>
            new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztbriefEmpfaenger = [new ArztbriefEmpfaenger { Bsnr = "529998400" }],
                Testuebermittlung = true,
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
            };
    }

    /// <summary>
    /// Response sample for the send operation, reporting OK for both the result status and the
    /// transfer status.
    /// </summary>
    public class SendeArztbriefResultatExample : IExamplesProvider<SendeArztbriefResultat>
    {
        /// <summary>
        /// Guid.NewGuid runs on each call, so DokumentIdentifikator and TransferId differ every
        /// time the sample is built rather than staying fixed.
        /// </summary>
        public SendeArztbriefResultat GetExamples() =>
            new()
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                DokumentIdentifikator = Guid.NewGuid().ToString(),
                TransferId = Guid.NewGuid().ToString(),
            };
    }

    /// <summary>
    /// Unlike the send request, this sample has no recipient list; it carries a certificate from
    /// SharedExamples and a Versichertennummer instead, again as a test transfer.
    /// </summary>
    public class PruefeAufBereitgestellteArztbriefeContainerExample
        : IExamplesProvider<PruefeAufBereitgestellteArztbriefeContainer>
    {
        public PruefeAufBereitgestellteArztbriefeContainer GetExamples() =>
            new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ZertifikatBetriebsstaette = SharedExamples.ZertifikatBetriebsstaette,
                Versichertennummer = "H768317540",
                Testuebermittlung = true,
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
            };
    }

    public class PruefeAufBereitgestellteArztbriefeResultatExample
        : IExamplesProvider<PruefeAufBereitgestellteArztbriefeResultat>
    {
        /// <summary>
        /// The sample reports that a letter is provided and sets no document or transfer
        /// identifiers.
        /// </summary>
        public PruefeAufBereitgestellteArztbriefeResultat GetExamples() =>
            new()
            {
                IstArztbriefBereitgestellt = true,
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
            };
    }
}
