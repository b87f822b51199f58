/*
 * Supplies sample objects that Swashbuckle shows in the API documentation for the validation
 * result and the Arztbrief request contracts. Each GetExamples call builds and returns a new
 * populated instance.
 */
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class ValidiereAuContainerExample : IExamplesProvider<ValidiereAuContainer>
    {
    }

    public class ValidiereAuResultatExample : IExamplesProvider<ValidiereAuResultat>
    {
        public ValidiereAuResultat GetExamples()
        {
            var resultat = new ValidiereAuResultat();
            // Both status fields are set to OK, so the example shows the successful outcome.
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;

            return resultat;
        }
    }

    public class LiefereArztbriefeContainerExample : IExamplesProvider<LiefereArztbriefeContainer>
    {
        public LiefereArztbriefeContainer GetExamples()
        {
            var container = new LiefereArztbriefeContainer();
            container.AbsenderBsnr = "529998400";
            container.Lanr = "999727300";
            // Software and certificate values come from SharedExamples, which are shared with
            // other examples.
            container.ArztInformationsSystem = SharedExamples.SoftwareInformation;
            // The example request is flagged as a test transmission.
            container.Testuebermittlung = true;
            container.Versichertennummer = "H768317540";
            container.ZertifikatBetriebsstaette = SharedExamples.ZertifikatBetriebsstaette;

            return container;
        }
    }
}
