/*
 * Supplies sample request and response bodies for the certificate-information endpoint, which
 * Swashbuckle's example filters can show in the generated API documentation. Each nested class
 * implements IExamplesProvider for one contract type and builds a new object on every call. The
 * request sample takes its software information from SharedExamples.
 */
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    /// <summary>
    /// Request sample with fixed identifier strings and the test-transmission flag set to true.
    /// </summary>
    public class LiefereZertifikatinformationVernetzungContainerExample : IExamplesProvider<LiefereZertifikatinformationVernetzungContainer>
    {
        public LiefereZertifikatinformationVernetzungContainer GetExamples()
        {
            return new LiefereZertifikatinformationVernetzungContainer()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true
            };
        }
    }

    /// <summary>
    /// Response sample with both status fields OK and two certificate entries, one of each
    /// certificate type, both with Sperrstatus Aktiv.
    /// </summary>
    public class LiefereZertifikatinformationVernetzungResultatExample : IExamplesProvider<LiefereZertifikatinformationVernetzungResultat>
    {
        public LiefereZertifikatinformationVernetzungResultat GetExamples()
        {
            return new LiefereZertifikatinformationVernetzungResultat()
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Zertifikationsinformationen = [
                    new Zertifikatsinformation()
                    {
                        Seriennummer = "fa1103f8-d5b4-45fa-838d-afbe27474c83",
                        Sperrstatus = SperrstatusTyp.Aktiv,
                        ZertifikatsTyp = ZertifikatsTyp.Arztzertifikat
                    },
                    new Zertifikatsinformation()
                    {
                        Seriennummer = "e3c0459c-88fd-410a-b44a-9ddb12f35908",
                        Sperrstatus = SperrstatusTyp.Aktiv,
                        ZertifikatsTyp = ZertifikatsTyp.Betriebsstaettenzertifikat
                    }
                ]
            };
        }
    } 
}
