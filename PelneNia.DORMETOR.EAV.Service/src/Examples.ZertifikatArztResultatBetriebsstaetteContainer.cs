/*
 * Supplies sample objects for Swashbuckle's Swagger examples: one for a doctor-certificate result
 * and one for a request container. Each GetExamples call builds a new instance, so values computed
 * at call time, such as the validity dates, change from call to call.
 */
using System;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service
{
    public partial class Examples
    {
        public class ErzeugeZertifikatArztResultatExample : IExamplesProvider<ErzeugeZertifikatArztResultat>
        {
            public ErzeugeZertifikatArztResultat GetExamples()
            {
                var returnValue = new ErzeugeZertifikatArztResultat();

                returnValue.Status = ResultatStatus.OK;
                returnValue.UebermittlungsStatus = UebermittlungsStatus.OK;
    
                // Convert.FromBase64String turns the literal into the byte array the property
                // expects; a malformed literal would throw FormatException only when the example
                // is generated.
                returnValue.ZertifikatArzt = Convert.FromBase64String("UExBQ0VIT0xERVI=");
                
                returnValue.ZertifikatArztInfo = new ZertifikatArztInfoType()
                {
                    Lanr = "999997701",
                    Bsnr = "522222200",
                    ZertifikatGueltigVon = DateTime.Now,
                    ZertifikatGueltigBis = DateTime.Now.AddYears(3),
                    ZertifikatAussteller = "CN=AOK-BW-CA1, OU=Testumgebung, O=AOK-BW, C=DE",
                    Seriennummer = "fa1103f8-d5b4-45fa-838d-afbe27474c83",
                    Zertifikatsinhaber = "Dr. Nachname_133 Vorname_133 TEST"
                };

                return returnValue;
            }
        }

        public class ErzeugeZertifikatBetriebsstaetteContainerExample : IExamplesProvider<ErzeugeZertifikatBetriebsstaetteContainer>
        {
            public ErzeugeZertifikatBetriebsstaetteContainer GetExamples()
            {
                var returnValue = new ErzeugeZertifikatBetriebsstaetteContainer();

                returnValue.AbsenderBsnr = "529998400";
                returnValue.Lanr = "999727300";
                returnValue.ArztInformationsSystem = SharedExamples.SoftwareInformation;
                returnValue.Testuebermittlung = true;
                returnValue.ArztIdentifikationZertifikat = new ArztIdentifikationZertifikatType() 
                { 
                    Kennwort = "test",
                    ZertifikatArzt = Convert.FromBase64String("UExBQ0VIT0xERVI=")
                };
                
                return returnValue;
            }
        }
   }
}
