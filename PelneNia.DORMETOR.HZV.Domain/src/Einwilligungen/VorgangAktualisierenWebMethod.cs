/*
 * Updates an existing procedure in the DETE backend in two round trips. It decodes the caller's
 * base64 secret and fetches the procedure with "get-procedure". It then validates the container
 * against that fetched state, posts an "update" request built from the container and maps the
 * reply back. Both calls go through Sende with the contract-partner, BSNR and system OID headers
 * read once from the incoming request. Both carry the hash of the decoded secret and never the
 * secret itself. The container's runtime type decides which validation runs, what the update sends
 * and whether the processing period comes back.
 */
using System;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

internal class VorgangAktualisierenWebMethod
{
    /// <summary>
    /// Holt den Vorgang wie VorgangHolen, prüft den Container gegen ihn und schickt die
    /// Aktualisierung an DETE ("update").
    /// </summary>
    public static VorgangAktualisierenResultat Execute<T>(
        T container,
        DateTime now,
        string encodedSecret,
        string systemOid,
        string vorgangsidentifikator,
        IBackendService backendService,
        IHeaderService headerService,
        IConfiguration configuration,
        ILogger logger) where T : VorgangAktualisierenBasisContainer
    {
        // A secret that is not valid base64 ends the call before any header is read or the backend
        // is contacted; the decoded bytes are needed later for hashing and for encrypting document
        // contents.
        var (secret, valid) = ConvertHelper.DecodeBase64StringToByteArray(encodedSecret);
        if (!valid)
        {
            return new VorgangAktualisierenResultat { Meldungen = [Meldungen.GetMeldung(ErrorCode.UngueltigesSecret)], Status = ResultatStatus.Fehlgeschlagen };
        }

        var vertragspartneridentifikator = headerService.GetHeader("X-Vertragspartneridentifikator");
        var bsnr = headerService.GetHeader("X-Bsnr7");
        var secretHash = backendService.GenerateHash(secret);

        // The fetched procedure is what the result and receipt validators check against, and its
        // BearbeitungszeitraumVon later caps the new end date.
        BackendAntwortVorgangHolen? vorgang = Sende<BackendAntwortVorgangHolen>("get-procedure", new BackendAnfrageVorgangHolen
        {
            SystemOid = systemOid,
            Vorgangsidentifikator = vorgangsidentifikator,
            SecretHash = secretHash,
            Vertragspartneridentifikator = vertragspartneridentifikator,
            InkludiereDokumente = true,
        }, backendService, configuration, vertragspartneridentifikator, bsnr, systemOid);

        // A null reply (no HTTP response, or a JSON null body) and a non-empty Fehler both stop
        // here, with different error codes, so the caller can tell a missing answer from a
        // backend-reported error.
        if (vorgang == null || !string.IsNullOrEmpty(vorgang.Fehler))
        {
            logger.LogError("Fehlermeldung von DETE Cloud: {0}", vorgang?.Fehler);
            return new VorgangAktualisierenResultat { Meldungen = [vorgang == null ? Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend) : Meldungen.GetMeldung(ErrorCode.FehlerVomBackend, vorgang.Fehler)], Status = ResultatStatus.Fehlgeschlagen };
        }

        // Only the four known container types are validated; any other subtype yields an empty
        // list and goes on unchecked.
        List<Meldung> meldungen = container switch
        {
            ErgebnisLiefernContainer ergebnis => BasisValidator.ValidateErgebnisLiefernContainer(ergebnis, vorgang),
            AbbruchContainer abbruch => BasisValidator.ValidateAbbruchContainer(abbruch),
            EmpfangsbestaetigungSendenContainer empfangsbestaetigung => BasisValidator.ValidateEmpfangsbestaetigungSendenContainer(empfangsbestaetigung, vorgang),
            BearbeitungszeitraumAktualisierenContainer bearbeitungszeitraum => BasisValidator.ValidateBearbeitungszeitraumAktualisierenContainer(bearbeitungszeitraum, now),
            _ => [],
        };
        // All validation messages are returned together and no update is sent.
        if (meldungen.Count > 0)
        {
            return new VorgangAktualisierenResultat { Meldungen = [.. meldungen], Status = ResultatStatus.Fehlgeschlagen };
        }

        var anfrage = TransformFrontendToBackend(container, now, vorgang, secret, vertragspartneridentifikator, secretHash, vorgangsidentifikator, systemOid, backendService);
        var antwort = Sende<BackendAntwortVorgangAktualisieren>("update", anfrage, backendService, configuration, vertragspartneridentifikator, bsnr, systemOid);

        if (antwort == null || !string.IsNullOrEmpty(antwort.Fehler))
        {
            logger.LogError("Fehlermeldung von DETE Cloud: {0}", antwort?.Fehler);
            return new VorgangAktualisierenResultat { Meldungen = [antwort == null ? Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend) : Meldungen.GetMeldung(ErrorCode.FehlerVomBackend, antwort.Fehler)], Status = ResultatStatus.Fehlgeschlagen };
        }

        return TransformBackendToFrontend(antwort, container is BearbeitungszeitraumAktualisierenContainer);
    }

    /// <summary>
    /// Posts one request to the named backend method and deserializes the reply case-insensitively
    /// into TAntwort, with a fresh Guid in the standard headers of each call. A missing HTTP
    /// response gives default; any exception from Post or from deserialization is wrapped in a
    /// DormetorException with the connection-error code.
    /// </summary>
    private static TAntwort? Sende<TAntwort>(string methode, object anfrage, IBackendService backendService, IConfiguration configuration, string vertragspartneridentifikator, string bsnr, string systemOid)
    {
        var httpClient = backendService.CreateDeteBackendHttpRequest(methode, configuration.IstTest);
        httpClient.AddStandardHeaders(configuration.IstTest, Guid.NewGuid(), vertragspartneridentifikator, bsnr, systemOid);
        try
        {
            var httpResponse = httpClient.Post(anfrage);
            return httpResponse == null ? default : JsonSerializer.Deserialize<TAntwort>(httpResponse.ContentString, new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    /// <summary>
    /// Identifiers, secret hash and time are always set and Dokumente starts empty; for a type
    /// outside the four cases, Vorgangsstatus and BearbeitungszeitraumBis keep their defaults.
    /// </summary>
    private static BackendAnfrageVorgangAktualisieren TransformFrontendToBackend<T>(
        T container,
        DateTime? now,
        BackendAntwortVorgangHolen backendAntwortVorgangHolen,
        byte[] secret,
        string vpid,
        string secretHash,
        string vorgangsidentifikator,
        string systemOid,
        IBackendService backendService
    ) where T : VorgangAktualisierenBasisContainer
    {
        var request = new BackendAnfrageVorgangAktualisieren
        {
            SecretHash = secretHash,
            SystemOid = systemOid,
            Vorgangsidentifikator = vorgangsidentifikator,
            Vertragspartneridentifikator = vpid,
            DormetorDateTime = now,
            Dokumente = []
        };
        switch (container)
        {
            case ErgebnisLiefernContainer ergebnisContainer:
            {
                // Delivering results marks the procedure as processed and sends one Dokument per
                // delivered element.
                request.Vorgangsstatus = Vorgangsstatus.Bearbeitet;
                foreach (var element in ergebnisContainer.Dokumente)
                {
                    var newDocument = new Dokument()
                    {
                        Dokumentenvorlagenidentifikator = element.Dokumentenvorlagenidentifikator
                    };
                    // Null or empty questionnaire bytes are skipped; otherwise they are read as
                    // UTF-8 to extract the signature date and patient inputs, and the original
                    // bytes are then encrypted with the caller's secret.
                    if (element.InhaltQuestionnaireResponse is { Length: > 0 })
                    {
                        var response = System.Text.Encoding.UTF8.GetString(element.InhaltQuestionnaireResponse);
                        newDocument.Signaturdatum = QuestionnaireHandhabung.GetSignaturdatumAusQuestionnaireResponse(response);
                        var eingaben = QuestionnaireHandhabung.GetPatienteneingabenAusQuestionnaireResponse(response);
                        // Patienteneingaben stays unset when no inputs were found.
                        if (eingaben.Count > 0)
                        {
                            newDocument.Patienteneingaben = JsonSerializer.Serialize(eingaben);    
                        }
                        newDocument.InhaltQuestionnaireResponse = backendService.Encrypt(element.InhaltQuestionnaireResponse, secret);
                    }
                    // The PDF is handled independently, so a document may carry a questionnaire, a
                    // PDF, both or neither.
                    if (element.InhaltPdfResponse is { Length: > 0 })
                    {
                        newDocument.InhaltPdfResponse = backendService.Encrypt(element.InhaltPdfResponse, secret);
                    }
                    request.Dokumente.Add(newDocument);
                }
                break;
            }
            case EmpfangsbestaetigungSendenContainer empfangsbestaetigung:
                request.Vorgangsstatus = empfangsbestaetigung.Vorgangsstatus;
                break;
            case AbbruchContainer abbruch:
            {
                // Each listed string maps to its own status; any other value, including null,
                // throws, so this initial value is always replaced.
                var status = Vorgangsstatus.TechnischerFehlerDeteSoftware; //DETE_SW
                switch (abbruch.AusloeserDesAbbruchs)
                {
                    case "Technischer_Fehler_DETE_SW":
                        status =  Vorgangsstatus.TechnischerFehlerDeteSoftware;
                        break;
                    case "Patient":
                        status =  Vorgangsstatus.AbbruchPatient;
                        break;
                    case "Technischer_Fehler_VSW":
                        status =  Vorgangsstatus.TechnischerFehlerVertragssoftware;
                        break;
                    case "Praxis":
                        status =  Vorgangsstatus.AbbruchPraxis;
                        break;
                    default:
                        throw new Exception("Unerlaubter Wert für Auslöser des Abbruchs"); 
                }
                request.Vorgangsstatus = status;
                break;
            }
            case BearbeitungszeitraumAktualisierenContainer bearbeitungszeitraumAktualisierenContainer:
            {
                var bearbeitungszeitraumBis = bearbeitungszeitraumAktualisierenContainer.BearbeitungszeitraumBis;
                // The end date is capped at 90 days after the fetched start: with Von on day 10, a
                // requested end on day 120 becomes day 100, while day 95 is sent unchanged.
                // Without a fetched start, no cap applies.
                var maxEndDate = backendAntwortVorgangHolen.BearbeitungszeitraumVon?.AddDays(90);
                if (maxEndDate.HasValue && bearbeitungszeitraumBis > maxEndDate.Value)
                {
                    bearbeitungszeitraumBis = maxEndDate.Value;
                }
                request.BearbeitungszeitraumBis = bearbeitungszeitraumBis;
                break;
            }
        }
        return request;
    }

    private static VorgangAktualisierenResultat TransformBackendToFrontend(
        BackendAntwortVorgangAktualisieren backendResultat,
        bool istBearbeitungszeitraumAnfrage
    )
    {
        var frontendErgebnis = new VorgangAktualisierenResultat
        {
            Vorgangsstatus = backendResultat.Vorgangsstatus,
            Status = ResultatStatus.OK
        };
        // Only period updates return the period, taken from the backend reply and not from the
        // possibly capped value that was sent.
        if (istBearbeitungszeitraumAnfrage)
        {
            frontendErgebnis.BearbeitungszeitraumVon = backendResultat.BearbeitungszeitraumVon;
            frontendErgebnis.BearbeitungszeitraumBis = backendResultat.BearbeitungszeitraumBis;
        }

        return frontendErgebnis;
    }
}
