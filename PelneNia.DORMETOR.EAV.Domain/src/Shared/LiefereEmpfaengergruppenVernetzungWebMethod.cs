/*
 * Fetches the list of recipient groups for a Kontext from the ZentraleInfrastruktur. The container
 * is validated first, then converted into a backend container that holds the seven-character
 * identifiers, test flag and Fachanwendung. That container drives a GET whose path ends in the
 * Fachanwendung. A JSON array in an OK response is mapped to Empfaengergruppe items, and any other
 * status becomes a single error Meldung.
 */
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Shared;

public static class LiefereEmpfaengergruppenVernetzungWebMethod
{
    public static LiefereEmpfaengergruppenVernetzungResultat Execute(
        LiefereEmpfaengergruppenVernetzungContainer container,
        IBackendService backendService,
        IConfiguration configuration)
    {
        List<Meldung> meldungen = LiefereEmpfaengergruppenVernetzungContainerValidator.Validate(container);

        if (meldungen.Any())
            return new LiefereEmpfaengergruppenVernetzungResultat
            {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };

        LiefereEmpfaengergruppenVernetzungBackendContainer backendContainer
            = TransformFrontendToBackend(container, configuration);

        IBackendHttpResponse backendResponse = SendData(backendContainer, backendService);

        Empfaengergruppe[] empfaengergruppen = TransformBackendToFrontend(backendResponse);

        return SetFrontEndResultat(
            backendResponse,
            empfaengergruppen,
            container.AbsenderBsnr,
            container.Lanr);
    }

    internal static LiefereEmpfaengergruppenVernetzungBackendContainer TransformFrontendToBackend(
        LiefereEmpfaengergruppenVernetzungContainer container,
        IConfiguration configuration)
    {
        // "[..7]" keeps the first seven characters, so "123456789" becomes "1234567". A value
        // shorter than seven characters throws here, outside any catch, so that exception reaches
        // the caller unwrapped.
        return new LiefereEmpfaengergruppenVernetzungBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            SystemOid = container.ArztInformationsSystem.SystemOid,
            IstTest = container.Testuebermittlung || configuration.IstTest,
            Fachanwendung = BackendSystemAuskunft.GetFachanwendungForZi(container.Kontext)
        };
    }

    private static IBackendHttpResponse SendData(
        LiefereEmpfaengergruppenVernetzungBackendContainer backendContainer,
        IBackendService backendService
    )
    {
        try
        {
            // The Fachanwendung value is appended to the path as it is.
            string url = "/zi/api/empfaengergruppenliste/v1.1/" + backendContainer.Fachanwendung;
            var request = backendService.CreateEavBackendHttpRequest(url, backendContainer.IstTest);

            request.AddStandardHeaders(
                backendContainer.IstTest,
                backendContainer.MessageId,
                backendContainer.LANR7,
                backendContainer.BSNR7,
                backendContainer.SystemOid);

            return request.Get();
        }
        catch (MaintainanceException)
        {
            // A MaintainanceException passes through unchanged; any other request failure is
            // reported as the ZentraleInfrastruktur being unavailable.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static Empfaengergruppe[] TransformBackendToFrontend(
        IBackendHttpResponse backendResponse)
    {
        // Non-OK responses are not parsed; SetFrontEndResultat reports them from the status code
        // alone.
        if (backendResponse.StatusCode != HttpStatusCode.OK)
            return null;

        var backendEmpfaengergruppen
            = JsonSerializer.Deserialize<LiefereEmpfaengergruppenVernetzungBackendResponseContent.EmpfaengergruppenListeItem[]>(
                backendResponse.ContentString);

        // A body of JSON null gives null here, so an OK response can still produce a result with
        // no groups.
        if (backendEmpfaengergruppen == null)
            return null;

        return backendEmpfaengergruppen.Select(g => new Empfaengergruppe
            {
                EmpfaengergruppeIdentifikator = int.Parse(g.EmpfaengergruppeID),
                EmpfaengergruppeBezeichnung = g.EmpfaengergruppeBezeichnung
            })
            .ToArray();
    }

    private static LiefereEmpfaengergruppenVernetzungResultat SetFrontEndResultat(
        IBackendHttpResponse backendResponse,
        Empfaengergruppe[] empfaengergruppen,
        string bsnr,
        string lanr)
    {
        var resultat = new LiefereEmpfaengergruppenVernetzungResultat();

        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            resultat.Empfaengergruppen = empfaengergruppen;
        }
        else
        {
            resultat.Status = ResultatStatus.Fehlgeschlagen;
            resultat.UebermittlungsStatus = UebermittlungsStatus.InternerFehler;
            // A single message is built: the general EAV message for the status code if there is
            // one, otherwise FehlerAbrufenEmpfaengerVernetzung with the code.
            resultat.Meldungen =
            [
                Backend.Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr)
                ?? Meldungen.GetMeldung(ErrorCode.FehlerAbrufenEmpfaengerVernetzung, backendResponse.StatusCode)
            ];
        }

        return resultat;
    }
}
