/*
 * Asks the backend whether letters are provided for one insured person and reports the answer as a
 * flag. Execute validates first and returns all messages without contacting the backend. Otherwise
 * it builds a backend container and sends one GET with the insurance number in the path.
 * SetFrontendResultat reads the answer from the status code alone: 200 means a letter is provided
 * and 204 means none is, both with status OK. Any other status means failure.
 */
using System.Net;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal static class PruefeAufBereitgestellteArztbriefeWebMethod
{
    internal static PruefeAufBereitgestellteArztbriefeResultat Execute(
        PruefeAufBereitgestellteArztbriefeContainer container, IConfiguration configuration,
        IBackendService backendService)
    {
        // An empty list is required before any backend call.
        var meldungList = PruefeAufBereitgestellteArztbriefeValidator.Validate(container, configuration, backendService);
        if (meldungList.Any())
        {
            return new PruefeAufBereitgestellteArztbriefeResultat
                { Meldungen = [..meldungList], Status = ResultatStatus.Fehlgeschlagen };
        }

        var backendContainer = TransformFrontendToBackend(configuration, container);
        var backendHttpResponse = SendData(backendContainer, backendService);
        return SetFrontendResultat(backendHttpResponse, container.AbsenderBsnr, container.Lanr);
    }

    internal static PruefeAufBereitgestellteArztbriefeBackendContainer
        TransformFrontendToBackend(IConfiguration configuration,
            PruefeAufBereitgestellteArztbriefeContainer container)
    {
        // [..7] keeps the first seven characters of BSNR and LANR, so the validator must have
        // passed. Test mode applies if the caller or the configuration asks for it.
        return new PruefeAufBereitgestellteArztbriefeBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            Versichertennummer = container.Versichertennummer,
            IstTest = container.Testuebermittlung || configuration.IstTest,
            SystemOid = container.ArztInformationsSystem.SystemOid
        };
    }

    private static IBackendHttpResponse SendData(PruefeAufBereitgestellteArztbriefeBackendContainer backendContainer,
        IBackendService backendService)
    {
        // A MaintainanceException passes through unchanged. Any other failure while building or
        // sending the request is reported as a connection error.
        try
        {
            var request = backendService.CreateEavBackendHttpRequest(
                $"/zi/api/earztbrief/checkgerichtet/v1.0/{backendContainer.Versichertennummer}",
                backendContainer.IstTest);
            request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId,
                backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
            return request.Get();
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception exception)
        {
            throw new DormetorException(exception, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static PruefeAufBereitgestellteArztbriefeResultat SetFrontendResultat(
        IBackendHttpResponse backendResponse, string bsnr, string lanr)
    {
        var resultat = new PruefeAufBereitgestellteArztbriefeResultat();
        // No response body is read. For example, 204 gives IstArztbriefBereitgestellt false with
        // status OK, while 404 gives false with status Fehlgeschlagen.
        if (backendResponse.StatusCode is HttpStatusCode.OK or HttpStatusCode.NoContent)
        {
            resultat.IstArztbriefBereitgestellt = backendResponse.StatusCode == HttpStatusCode.OK;
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            return resultat;
        }

        resultat.IstArztbriefBereitgestellt = false;
        resultat.Status = ResultatStatus.Fehlgeschlagen;
        // Every other status is reported as FachlicheVerletzung, with exactly one message:
        // the general EAV message for the status, else FehlerPruefungBereitgestellteArztbriefe.
        resultat.UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung;
        Meldung[]? meldungen = [
            Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr) ??
            Meldungen.GetMeldung(ErrorCode.FehlerPruefungBereitgestellteArztbriefe, backendResponse.StatusCode)
        ];
        resultat.Meldungen = meldungen;
        return resultat;
    }
}
