/*
 * Confirms that documents were retrieved. The container is validated first; for each document, a
 * key-side DELETE may come first, followed by a PUT to the document type's "loeschedokument"
 * endpoint. Every document produces exactly one ReponseStatus entry, taken from whichever backend
 * ended its processing. SetFrontEndResultat then combines these entries into an overall status and
 * turns each non-OK entry into a Meldung, with GetMeldung choosing the message text.
 */
using System.Net;
using System.Text.Json.Serialization;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain;

internal static class SendeDokumentenAbrufbestaetigungWebMethod
{
    internal static SendeDokumentenAbrufbestaetigungResultat Execute(
        SendeDokumentenAbrufbestaetigungContainer container,
        IBackendService backendService,
        IConfiguration configuration)
    {
        List<Meldung> meldungen = SendeDokumentenAbrufbestaetigungContainerValidator.Validate(container);

        // On any validation message, nothing is sent to a backend.
        if (meldungen.Any())
            return new SendeDokumentenAbrufbestaetigungResultat
            {
                Meldungen = meldungen.ToArray(), Status = ResultatStatus.Fehlgeschlagen
            };
        
        List<ReponseStatus> responseStatusForDocuments = SendData(container, backendService, configuration);

        return SetFrontEndResultat(responseStatusForDocuments, container.AbsenderBsnr, container.Lanr);
    }

    private static List<ReponseStatus> SendData(
        SendeDokumentenAbrufbestaetigungContainer container,
        IBackendService                           backendService,
        IConfiguration                            configuration)
    {
        try
        {
            // "[..^2]" drops the last two characters, so a nine-character BSNR or LANR becomes
            // seven. A value shorter than two characters throws, and the catch below wraps that
            // exception.
            string bsnr7 = container.AbsenderBsnr[..^2];
            string lanr7 = container.Lanr[..^2];

            List<ReponseStatus> responseStatusForDocuments = [];

            // Test mode applies when either the request or the configuration asks for it.
            bool istTest = container.Testuebermittlung || configuration.IstTest;

            foreach (DokumentIdentifikation dokumentIdentifikation in container.DokumentIdentifikationen)
            {
                // Only these two types delete the key first. For any other type,
                // SendeAbrufbestaetigungZi throws ArgumentException, which the catch below turns
                // into a DormetorException.
                if (container.DokumentTyp == DokumentType.Arztbrief || container.DokumentTyp == DokumentType.Telekonsil)
                {
                    IBackendHttpResponse backendResponseForOtk = SendeAbrufbestaetigungOtk(dokumentIdentifikation, bsnr7, backendService, istTest);

                    // OK, NotFound and Gone from the key side all let processing continue. Any
                    // other status, for example 401, is recorded against Schluesseltreuhaender,
                    // and the document is skipped without the PUT.
                    if (backendResponseForOtk.StatusCode != HttpStatusCode.OK
                        && backendResponseForOtk.StatusCode != HttpStatusCode.NotFound
                        && backendResponseForOtk.StatusCode != HttpStatusCode.Gone)
                    {
                        responseStatusForDocuments.Add(new ReponseStatus
                        {
                            DocumentId = dokumentIdentifikation.DokumentIdentifikator,
                            BackendSystem = BackendSystem.Schluesseltreuhaender,
                            BackendCode = backendResponseForOtk.StatusCode
                        });
                        continue;
                    }
                }

                IBackendHttpResponse backendResponseForZi = SendeAbrufbestaetigungZi(
                    dokumentIdentifikation,
                    bsnr7,
                    lanr7,
                    container.DokumentTyp,
                    backendService,
                    istTest);

                // If the key deletion passed, its status is not recorded; the PUT's status alone
                // stands for the document.
                responseStatusForDocuments.Add(new ReponseStatus
                    { DocumentId = dokumentIdentifikation.DokumentIdentifikator, BackendSystem = BackendSystem.ZentraleInfrastruktur, BackendCode = backendResponseForZi.StatusCode });
            }

            return responseStatusForDocuments;
        }
        catch (MaintainanceException)
        {
            // The key DELETE has no catch of its own, so its transport errors get the
            // ZentraleInfrastruktur code here, unless they are a MaintainanceException.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static SendeDokumentenAbrufbestaetigungResultat SetFrontEndResultat(
        List<ReponseStatus> responseStatusForDocuments,
        string              bsnr,
        string              lanr)
    {
        var resultat = new SendeDokumentenAbrufbestaetigungResultat();

        // All() is true for an empty list, so zero documents yield ResultatStatus.OK.
        if (responseStatusForDocuments.All(response => response.BackendCode == HttpStatusCode.OK))
        {
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
        }
        else
        {
            // Mixed outcomes give TeilweiseVerarbeitet and all-failed gives Fehlgeschlagen; for
            // example, OK, Gone, OK gives TeilweiseVerarbeitet with one Meldung.
            // UebermittlungsStatus stays OK in both cases.
            bool allFailed = responseStatusForDocuments.All(response => response.BackendCode != HttpStatusCode.OK);
            resultat.Status = allFailed ? ResultatStatus.Fehlgeschlagen : ResultatStatus.TeilweiseVerarbeitet;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            resultat.Meldungen = responseStatusForDocuments.Where(doc => doc.BackendCode != HttpStatusCode.OK)
                                                            .Select(doc => GetMeldung(doc, bsnr, lanr))
                                                            .ToArray();
        }

        return resultat;
    }

    private static Meldung GetMeldung(ReponseStatus status, string bsnr, string lanr)
    {
        // Checks run in a fixed order: specific ZentraleInfrastruktur codes, then a 401 from
        // Schluesseltreuhaender, then the general EAV message, and finally a generic message
        // naming the system and code. ZentraleInfrastruktur codes other than Gone and 493 fall
        // through to the general lookups.
        if (status.BackendSystem == BackendSystem.ZentraleInfrastruktur)
        {
            switch (status.BackendCode)
            {
                case HttpStatusCode.Gone:
                    return Meldungen.GetMeldung(
                        ErrorCode.DokumentBereitsAbgerufenUndGeloescht,
                        status.DocumentId);
                
                case (HttpStatusCode)493:
                    return Meldungen.GetMeldung(
                        ErrorCode.FehlerValidierungToken,
                        status.DocumentId,
                        BackendSystemAuskunft.GetSystemName(status.BackendSystem));
            }
        }

        if (status.BackendSystem == BackendSystem.Schluesseltreuhaender
            && status.BackendCode == HttpStatusCode.Unauthorized)
        {
            return Meldungen.GetMeldung(
                ErrorCode.SicherheitsTokenInvalide,
                status.DocumentId);
        }

        // A null result means no general message applies to this code.
        Meldung meldung = Errorhandling.GetAllgemeineMeldungEav(status.BackendCode, bsnr, lanr);
        if (meldung != null)
            return meldung;

        return Meldungen.GetMeldung(
            ErrorCode.FehlerSendeDokumentenAbrufbestaetigung,
            status.DocumentId,
            BackendSystemAuskunft.GetSystemName(status.BackendSystem),
            status.BackendCode);
    }

    private static IBackendHttpResponse SendeAbrufbestaetigungZi(
        DokumentIdentifikation  dokumentIdentifikation,
        string                  bsnr7,
        string                  lanr7,
        DokumentType            dokumentType,
        IBackendService         backendService,
        bool                    istTest)
    {
        // MessageId, LANR7 and BSNR7 are excluded from JSON and only used for headers; the body
        // carries dokid and token. Guid.Parse throws on a malformed identifier.
        var backendContainer = new SendeDokumentenAbrufbestaetigungBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = bsnr7,
            LANR7 = lanr7,
            DokGuid = Guid.Parse(dokumentIdentifikation.DokumentIdentifikator),
            Token = dokumentIdentifikation.DokumentZugriffstoken
        };

        string url = dokumentType switch
        {
            DokumentType.Arztbrief => "/zi/api/earztbrief/loeschedokument/v1.0",
            DokumentType.Telekonsil => "/zi/api/konsil/loeschedokument/v1.0",
            _ => throw new ArgumentException($"Der Versand von Abrufbestätigungen von Dokumenten des Typs '{dokumentType}' ist hier nicht möglich.")
        };

        var request = backendService.CreateEavBackendHttpRequest(url, istTest);
        
        // These headers carry no system OID, unlike the other requests in this code.
        request.AddStandardHeaders(
            istTest,
            backendContainer.MessageId,
            backendContainer.LANR7,
            backendContainer.BSNR7);

        try
        {
            return request.Put(backendContainer);
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static IBackendHttpResponse SendeAbrufbestaetigungOtk(
        DokumentIdentifikation  dokumentIdentifikation,
        string                  bsnr7,
        IBackendService         backendService,
        bool                   istTest)
    {
        // Parsing and re-formatting writes the identifier in the hyphenated lowercase form of
        // Guid.ToString, whatever casing the caller used.
        string url = $"/sth/key/{Guid.Parse(dokumentIdentifikation.DokumentIdentifikator)}";
        var request = backendService.CreateEavBackendHttpRequest(url, istTest);
        
        request.AddHeader("X-BSNR7", bsnr7);
        request.AddHeader("X-Authorization", "Bearer " + dokumentIdentifikation.DokumentZugriffstoken);

        return request.Delete();
    }

    /// <summary>
    /// One entry per document, naming the backend whose status decided that document's outcome.
    /// </summary>
    internal struct ReponseStatus
    {
        /// <summary>
        /// Kept as the caller's original string, which is also what error messages quote.
        /// </summary>
        internal string DocumentId;
        internal BackendSystem BackendSystem;
        internal HttpStatusCode BackendCode;
    }
}

/// <summary>
/// Body of the PUT to the ZentraleInfrastruktur delete endpoint. The internal properties are
/// ignored by serialization and only feed the request headers.
/// </summary>
public class SendeDokumentenAbrufbestaetigungBackendContainer
{
    /// <summary>Identifikation der Anfrage an das Backend-System. Header-Parameter.</summary>
    [JsonIgnore]
    internal Guid MessageId { get; set; }

    /// <summary>Siebenstellige LANR. Header-Parameter.</summary>
    [JsonIgnore]
    internal string LANR7 { get; set; }

    /// <summary>Siebenstellige BSNR. Header-Parameter.</summary>
    [JsonIgnore]
    internal string BSNR7 { get; set; }

    /// <summary>DokumentenIdentifikator</summary>
    [JsonPropertyName("dokid")]
    public Guid DokGuid { get; set; }

    /// <summary>DokumentenZugriffstoken im DORMETOR-Backend</summary>
    [JsonPropertyName("token")]
    public string Token { get; set; }
}
