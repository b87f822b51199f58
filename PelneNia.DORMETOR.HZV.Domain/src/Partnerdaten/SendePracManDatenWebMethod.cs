/*
 * Sends PracMan content for a contract to the backend and maps the answer into a frontend
 * TransferResultat. Execute validates first and returns the validation messages as a failed result
 * without contacting the backend. Otherwise the content is wrapped and sent directly, with no
 * separate transformation step. Connection failures surface as DormetorException.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten;

internal static class SendePracManDatenWebMethod
{
    internal static TransferResultat Execute(PracManContainer container, IPersistenceService persistenceService, IConfiguration configuration, IDatabaseService databaseService, IBackendService backendService)
    {
        var validationResults = SendePracManDatenContainerValidator.Validate(container, persistenceService, configuration, databaseService);

        if (validationResults.Any())
        {
            return new TransferResultat
            {
                Meldungen = validationResults.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        var backendResponse = SendData(container, backendService, configuration);
        var result = SetFrontendResultat(backendResponse);

        return result;
    }

    private static DORMETOR.Contracts.Backend.GenerischesTransferIDResultat SendData(PracManContainer container, IBackendService backendService, IConfiguration configuration)
    {
        // Both sender fields are fixed values here rather than taken from the container, unlike
        // the eDMP path.
        var bsnr = "0000000";
        var lanr = "0000000";
        // A new GUID is used as the software identifier, in the slot where the eDMP path passes
        // the practice system OID.
        var softwareKennung = Guid.NewGuid().ToString();
        
        try
        {
            var routingTyp = backendService.GetRoutingTyp(container.VertragsIdentifikator,
                Vertragsmetainformationstyp.UebermittlungPracManDaten,
                container.DokumentationsDatum ?? configuration.DateTimeNow);
            var contract = backendService.GetDataContainer(container.Content, routingTyp, lanr, bsnr);
            // Each send gets another fresh GUID; the test flag is set when the container or the
            // configuration marks a test.
            return backendService.SendePartnerdaten_2010_Q4(contract, PartnerdatenKennung.PracMan.ToString(), bsnr, lanr, Guid.NewGuid().ToString(), softwareKennung, configuration.SoftwareVersion, configuration.DateTimeNow.ToString(), container.Testuebermittlung || configuration.IstTest);
        }
        catch (DormetorException)
        {
            // Domain exceptions are rethrown as they are, while any other exception becomes
            // VerbindungsFehler.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehler);
        }
    }

    private static TransferResultat SetFrontendResultat(DORMETOR.Contracts.Backend.GenerischesTransferIDResultat backendResultat)
    {
        var transferResultat = new TransferResultat
        {
            TransferId = backendResultat.TransferID,
        };

        // Status 0 maps to OK on both fields; other values go through BackendTransformer.
        if (backendResultat.ResultatStatus == 0)
        {
            transferResultat.Status = ResultatStatus.OK;
            transferResultat.UebermittlungsStatus = UebermittlungsStatus.OK;
        }
        else
        {
            transferResultat.Status = ResultatStatus.Fehlgeschlagen;
            transferResultat.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResultat.ResultatStatus);
        }


        // A positive error code yields exactly one Rechenzentrum error message, even when the
        // status above was OK.
        if (backendResultat.FehlerCode > 0)
        {
            transferResultat.Meldungen = new Meldung[1];
            transferResultat.Meldungen[0] = new Meldung
            {
                Code = backendResultat.FehlerCode.ToString(),
                Nachricht =  backendResultat.FehlerText,
                Art = Meldungsart.Fehler,
                Kategorie = Meldungskategorie.Rechenzentrum,
                UebermittlungsStatus = UebermittlungsStatus.KeineAngabe
            };
        }

        return transferResultat;
    }
}
