/*
 * Supplies sample request and response objects for sending a telekonsil, fetching telekonsil
 * metadata and checking insured-person participation, for use with Swashbuckle's example filters
 * in the generated API docs. Each nested class implements IExamplesProvider for one contract type
 * and builds a new instance on every GetExamples call. The request samples share the same sender
 * Bsnr, Lanr and SharedExamples software information, and they set Testuebermittlung to true. The
 * response samples report OK for both status fields.
 */
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    public partial class SendeTelekonsilContainerExample :
        IExamplesProvider<SendeTelekonsilContainer>
    {
        /// <summary>
        /// Request sample that pairs with SendeTelekonsilResultatExample; its single receiver entry
        /// sets only a Lanr.
        /// </summary>
        public SendeTelekonsilContainer GetExamples() =>
            new()
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                TelekonsilEmpfaenger = [new TelekonsilEmpfaenger { Lanr = "999728401" }]
            };
    }

    public class SendeTelekonsilResultatExample : IExamplesProvider<SendeTelekonsilResultat>
    {
        public SendeTelekonsilResultat GetExamples()
        {
            // TransferId comes from a new Guid, so its value differs on every call.
            return new SendeTelekonsilResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                TransferId = Guid.NewGuid().ToString()
            };
        }
    }

    public class LiefereTelekonsilMetainformationenContainerExample :
        IExamplesProvider<LiefereTelekonsilMetainformationenContainer>
    {
        public LiefereTelekonsilMetainformationenContainer GetExamples()
        {
            // Unlike the send request, this sample also carries the practice certificate from
            // SharedExamples.
            return new LiefereTelekonsilMetainformationenContainer
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                TelekonsilTyp = TelekonsilTyp.Adressiert, // Etwas egal da Testübermittlung
                ZertifikatBetriebsstaette = SharedExamples.ZertifikatBetriebsstaette
            };
        }
    }

    public class LiefereTelekonsilMetainformationenResultatExample :
        IExamplesProvider<LiefereTelekonsilMetainformationenResultat>
    {
        public LiefereTelekonsilMetainformationenResultat GetExamples()
        {
            // The one-entry list shows the shape of a metadata result.
            return new LiefereTelekonsilMetainformationenResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                TelekonsileMetainformationen =
                [
                    new TelekonsileMetainformation
                    {
                        // DokumentIdentifikator and VorgangsId are new Guids, and the timestamp is
                        // relative to the current local time, so the sample changes between calls.
                        BearbeitungsstatusTelekonsil = BearbeitungsstatusTelekonsil.Beauftragt,
                        DokumentIdentifikator = Guid.NewGuid().ToString(),
                        LetzterBearbeitungszeitpunkt = DateTime.Now.AddDays(-10), // Der Beispielscontainer wurde vor 10 Tagen erstellt.
                        SenderArzt = "123456789",
                        SenderArztLanr = "987654321",
                        VorgangsId = Guid.NewGuid().ToString()
                    }
                ]
            };
        }
    }

    public class PruefeVersichertenteilnahmeVernetzungContainerExample :
        IExamplesProvider<PruefeVersichertenteilnahmeVernetzungContainer>
    {
        public PruefeVersichertenteilnahmeVernetzungContainer GetExamples()
        {
            // Adds the contract identifier and insurance number whose participation is checked.
            return new PruefeVersichertenteilnahmeVernetzungContainer
            {
                AbsenderBsnr = "529998400",
                Lanr = "999727300",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Testuebermittlung = true,
                VertragsIdentifikator = "AWH_01",
                Versichertennummer = "H768317540"
            };
        }
    }

    public class PruefeVersichertenteilnahmeVernetzungResultatExample :
        IExamplesProvider<PruefeVersichertenteilnahmeVernetzungResultat>
    {
        public PruefeVersichertenteilnahmeVernetzungResultat GetExamples()
        {
            // A true IstVersichertenteilnahmeVernetzung shows the positive outcome of the check.
            return new PruefeVersichertenteilnahmeVernetzungResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                IstVersichertenteilnahmeVernetzung = true
            };
        }
    }
}
