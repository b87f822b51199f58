/*
 * Reads the medication supplements for a practice from the backend. Execute validates first, then
 * builds the backend request data, sends a GET, decrypts and parses the reply with the practice
 * certificate, and maps the HTTP status to a result. Connection failures and unreadable replies
 * surface as DormetorException with different codes. A maintenance exception passes through
 * unchanged.
 */
using System.Text;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

/// <summary>
/// Lesen der Medikationsergänzungen
/// </summary>
internal static class LiefereMedikationsinformationErgaenzungenWebMethod
{
    /// <summary>
    /// A failed validation returns a Fehlgeschlagen result at once, so no backend call is made.
    /// </summary>
    internal static LiefereMedikationsinformationErgaenzungenResultat Execute(LiefereMedikationsinformationErgaenzungenContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var meldungen = LiefereMedikationsinformationErgaenzungenValidator.Validate(container, backendService, configuration);
        if (meldungen.Any())
            return new LiefereMedikationsinformationErgaenzungenResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = meldungen.ToArray() };

        var backendContainer = TransformFrontendToBackend(container, configuration);
        var backendResponse = SendData(backendContainer, backendService);
        var ergaenzungen = TransformBackendToFrontend(backendResponse, container.ZertifikatBetriebsstaette);

        return SetFrontendResultat(backendResponse, ergaenzungen, container.AbsenderBsnr, container.Lanr);
    }

    /// <summary>
    /// The test flag is set when either the container or the configuration marks a test. LANR and
    /// BSNR are cut to their first seven characters, so a value shorter than seven throws here.
    /// Each call gets a new message id.
    /// </summary>
    internal static LiefereMedikationsinformationErgaenzungenBackendContainer TransformFrontendToBackend(LiefereMedikationsinformationErgaenzungenContainer container, IConfiguration configuration)
    {
        return new LiefereMedikationsinformationErgaenzungenBackendContainer
        {
            IstTest = container.Testuebermittlung || configuration.IstTest,
            SystemOid = container.ArztInformationsSystem.SystemOid,
            LANR7 = container.Lanr[..7],
            BSNR7 = container.AbsenderBsnr[..7],
            MessageId = Guid.NewGuid()
        };
    }

    private static IBackendHttpResponse SendData(LiefereMedikationsinformationErgaenzungenBackendContainer backendContainer, IBackendService backendService)
    {
        try
        {
            // The test flag is passed in when the request is created and again to the headers.
            var backendRequest = backendService.CreateEavBackendHttpRequest("/zi/api/hauskomet/lesen/patientenliste/v1.0", backendContainer.IstTest);
            backendRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
            return backendRequest.Get();
        }
        catch (MaintainanceException)
        {
            // Rethrown as it is, so the general catch below does not wrap it as a connection
            // error.
            throw;
        }
        catch (Exception e)
        {
            // Any other failure during building or sending becomes a connection error of the
            // central infrastructure.
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static List<MedikationsinformationErgaenzung> TransformBackendToFrontend(IBackendHttpResponse response, byte[] zertifikatBetriebsstaette)
    {
        // Any status other than 200, including 204, yields an empty list. SetFrontendResultat then
        // decides whether that is a success.
        if (response.StatusCode != System.Net.HttpStatusCode.OK)
            return [];

        try
        {
            using var certificate = Certificate.LoadCertificateFromByteArray(zertifikatBetriebsstaette);
            var cntentPlain = Utilities.Encryption.XmlDecrypt(System.Text.Encoding.UTF8.GetBytes(response.ContentString), certificate);
            // The reply text is UTF-8 encoded, XML-decrypted with the practice certificate, then
            // read as a JSON array of entries.
            var content = JsonSerializer.Deserialize<LiefereMedikationsinformationErgaenzungenBackendResponseContent[]>(System.Text.Encoding.UTF8.GetString(cntentPlain));

            // Newest changes come first, ordered by LetzteAenderung descending.
            return content.Select(entry => new MedikationsinformationErgaenzung
            {
                LetzteAenderung = entry.LetzteAenderung,
                Versichertennummer = entry.Versichertennummer
            }).OrderByDescending(it => it.LetzteAenderung).ToList();
        }
        catch (Exception e)
        {
            // A failure while loading the certificate, decrypting, parsing or mapping is reported
            // as a faulty file format.
            throw new DormetorException(e, ExceptionCode.FehlerhaftesDateiformatErhalten);
        }
    }

    private static LiefereMedikationsinformationErgaenzungenResultat SetFrontendResultat(IBackendHttpResponse response, List<MedikationsinformationErgaenzung> ergaenzungen, string bsnr, string lanr)
    {
        var resultat = new LiefereMedikationsinformationErgaenzungenResultat();
        // Both 200 and 204 count as success. For 204 the supplements array is empty.
        if (response.StatusCode is System.Net.HttpStatusCode.OK or System.Net.HttpStatusCode.NoContent)
        {
            resultat.Ergaenzungen = ergaenzungen.ToArray();
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            return resultat;
        }

        resultat.Status = ResultatStatus.Fehlgeschlagen;
        resultat.UebermittlungsStatus = UebermittlungsStatus.InternerFehler;
        // A general EAV message for the status code is used if one exists. Otherwise a
        // supplement-specific message is built from the backend's reply text and status.
        resultat.Meldungen =
        [
            Errorhandling.GetAllgemeineMeldungEav(response?.StatusCode, bsnr, lanr)
            ?? Meldungen.GetMeldung(ErrorCode.FehlerLiefereMedikationsInformationErgaenzung, HauskometBackendMessageTransformator.GetBackendMessage(response.ContentString), response.StatusCode)
        ];
        return resultat;
    }
}
