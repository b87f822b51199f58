/*
 * Sends an eDMP file for a contract to the backend and translates the answer into a frontend
 * TransferResultat. Execute validates first and returns a failed result with the validation
 * messages without any backend call. Only a container that passes is copied into an
 * IkFileContainer, sent, and mapped back. Connection problems surface as exceptions rather than as
 * a result.
 */
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten;

internal static class SendeEdmpDatenWebMethod
{
    internal static TransferResultat Execute(EDMPContainer container, IPersistenceService persistenceService, IBackendService backendService, IConfiguration configuration, IDatabaseService databaseService)
    {
        var validationResults = SendeEdmpDatenContainerValidator.Validate(container, persistenceService, databaseService);

        if (validationResults.Any())
        {
            return new TransferResultat
            {
                Meldungen = validationResults.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        var backendContainer = TransformFrontendToBackend(container);
        var backendResponse = SendData(backendContainer, container, backendService, configuration);
        var result = SetFrontendResultat(backendResponse);

        return result;
    }

    /// <summary>
    /// Only content, file name and IK are copied; the contract, sender BSNR and partner ID reach
    /// the backend as separate arguments in SendData.
    /// </summary>
    internal static IkFileContainer TransformFrontendToBackend(EDMPContainer container) => new IkFileContainer
    {
        FileContent = container.FileContent,
        Filename = container.Filename,
        IK = container.IK
    };

    private static DORMETOR.Contracts.Backend.GenerischesTransferIDResultat SendData(IkFileContainer backendContainer, EDMPContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var arztInformationsSystem = container.ArztInformationsSystem.SystemOid;

        try
        {
            // The routing type depends on the documentation date, falling back to the configured
            // current time when none is given.
            var routingTyp = backendService.GetRoutingTyp(container.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungEDMPDaten, container.DokumentationsDatum ?? configuration.DateTimeNow);
            var edmpCont = backendService.GetDataContainer(backendContainer, routingTyp, container.AbsenderBsnr,container.Vertragspartneridentifikator);
            // A fresh GUID is passed on every send, and the test flag is set when either the
            // configuration or the container marks a test.
            return backendService.SendePartnerdaten_2010_Q4(edmpCont, PartnerdatenKennung.eDMP.ToString(), container.AbsenderBsnr, container.Vertragspartneridentifikator, Guid.NewGuid().ToString(), arztInformationsSystem, configuration.SoftwareVersion, configuration.DateTimeNow.ToString(),configuration.IstTest || container.Testuebermittlung);
        }
        catch (DormetorException)
        {
            // Exceptions already of the domain type pass through unchanged; any other failure is
            // wrapped as VerbindungsFehler.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehler);
        }
    }

    private static TransferResultat SetFrontendResultat(DORMETOR.Contracts.Backend.GenerischesTransferIDResultat backendResponse)
    {
        var transferResultat = new TransferResultat
        {
            TransferId = backendResponse.TransferID,
        };

        // Backend status 0 means success; any other value is converted into a transmission status.
        if (backendResponse.ResultatStatus == 0)
        {
            transferResultat.Status = ResultatStatus.OK;
            transferResultat.UebermittlungsStatus = UebermittlungsStatus.OK;
        }
        else
        {
            transferResultat.Status = ResultatStatus.Fehlgeschlagen;
            transferResultat.UebermittlungsStatus = BackendTransformer.ConvertToUebermittlungsStatus(backendResponse.ResultatStatus);
        }

        // An error code above zero adds one Rechenzentrum message independent of the status branch
        // above, so a result can be OK and still carry it.
        if (backendResponse.FehlerCode > 0)
        {
            transferResultat.Meldungen = new Meldung[1];
            transferResultat.Meldungen[0] = new Meldung
            {
                Code = backendResponse.FehlerCode.ToString(),
                Nachricht = backendResponse.FehlerText,
                Art = Meldungsart.Fehler,
                Kategorie = Meldungskategorie.Rechenzentrum,
                UebermittlungsStatus = UebermittlungsStatus.KeineAngabe
            };
        }

        return transferResultat;
    }
}
