/*
 * Supplies sample request and result objects to Swashbuckle through IExamplesProvider, so the API
 * documentation shows filled-in payloads. Each provider builds a new object on every GetExamples
 * call and keeps no state.
 */
using System;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class LiefereMedikationsinformationResultatExample
        : IExamplesProvider<LiefereMedikationsinformationResultat>
    {
        public LiefereMedikationsinformationResultat GetExamples()
        {
            // Only the two status fields are set; every other property keeps its default.
            return new LiefereMedikationsinformationResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK
            };
        }
    }

    public class LiefereMedikationsinformationErgaenzungenContainerExample
        : IExamplesProvider<LiefereMedikationsinformationErgaenzungenContainer>
    {
        public LiefereMedikationsinformationErgaenzungenContainer GetExamples()
        {
            // The certificate bytes come from decoding a fixed Base64 literal on each call; a
            // malformed literal would make Convert.FromBase64String throw FormatException.
            return new LiefereMedikationsinformationErgaenzungenContainer
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                ZertifikatBetriebsstaette = Convert.FromBase64String("UExBQ0VIT0xERVI=")
            };
        }
    }

    public class LiefereMedikationsinformationErgaenzungenResultatExample
        : IExamplesProvider<LiefereMedikationsinformationErgaenzungenResultat>
    {
        public LiefereMedikationsinformationErgaenzungenResultat GetExamples()
        {
            return new LiefereMedikationsinformationErgaenzungenResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Ergaenzungen =
                [
                    new MedikationsinformationErgaenzung
                    {
                        // LetzteAenderung is one day before the local time at the call, so the
                        // example value differs from call to call.
                        Versichertennummer = "A000100016",
                        LetzteAenderung = DateTime.Now.AddDays(-1)
                    }
                ]
            };
        }
    }
}
