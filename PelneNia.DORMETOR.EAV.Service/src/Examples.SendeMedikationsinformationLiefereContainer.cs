/*
 * Supplies sample request and response objects for Swashbuckle's IExamplesProvider, which shows
 * them as example bodies in the API's OpenAPI documentation. Two request containers and one result
 * type each get a provider. Each GetExamples call builds a new object, and only the software
 * information comes from SharedExamples.
 */
using PelneNia.DORMETOR.Contracts;

using Swashbuckle.AspNetCore.Filters;

using static PelneNia.DORMETOR.EAV.Service.SharedExamples;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class SendeMedikationsinformationContainerExample :
        IExamplesProvider<SendeMedikationsinformationContainer>
    {
        /// <summary>
        /// Uses the same AbsenderBsnr and Lanr values as the Liefere example below, so both request
        /// samples describe the same sender.
        /// </summary>
        public SendeMedikationsinformationContainer GetExamples() =>
            new()
            {
                AbsenderBsnr           = "529998400",
                Lanr                   = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung      = true
            };
    }

    public class SendeMedikationsinformationResultatExample :
        IExamplesProvider<SendeMedikationsinformationResultat>
    {
        /// <summary>
        /// TransferId comes from Guid.NewGuid, so it differs on each call.
        /// </summary>
        public SendeMedikationsinformationResultat GetExamples() =>
            new()
            {
                Status              = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                TransferId          = Guid.NewGuid().ToString()
            };
    }

    public class LiefereMedikationsinformationContainerExample :
        IExamplesProvider<LiefereMedikationsinformationContainer>
    {
        /// <summary>
        /// Adds an insured number and certificate bytes to the send example's fields;
        /// Convert.FromBase64String decodes the certificate on each call and throws FormatException
        /// if the string is not valid Base64.
        /// </summary>
        public LiefereMedikationsinformationContainer GetExamples() =>
            new()
            {
                AbsenderBsnr           = "529998400",
                Lanr                   = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung      = true,
                Versichertennummer     = "A000100016",
                ZertifikatBetriebsstaette = Convert.FromBase64String("UExBQ0VIT0xERVI=")
            };
    }
}
