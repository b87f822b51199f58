/*
 * Fetches a consultation's result from the Arriba backend and maps it to the caller's result type.
 * After ValidateArribaAnfrage passes, it sends a GET for the consultation path and turns a 404
 * into a Fehlgeschlagen result. Other non-OK statuses are thrown so the catch wraps them as
 * DormetorException. For personalised results that carry documents, the secure payload is
 * decrypted into PatientData. Each PDF/A document then has its placeholder replaced with the
 * patient's name, and other documents pass through unchanged. The font resolver is initialised
 * before any of this PDF work.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Arriba.Pdf;
using PelneNia.DORMETOR.HZV.Domain.PdfUtils;
using PelneNia.DORMETOR.Validation;
using PelneNia.Shared.Types.ExtensionMethods;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba;

internal class LiefereKonsultationsergebnisWebMethod {
    internal static KonsultationsergebnisResultat Execute(string konsultationId, IConfiguration configuration, IBackendService backendService, IPersistenceService persistenceService, IHeaderService headerService) {
        var meldungen = Validation.ValidateArribaAnfrage(konsultationId, persistenceService, headerService);

        if (meldungen.Any()) {
            return new KonsultationsergebnisResultat {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        try {
            FontResolverInitializer.EnsureInitialized();

            var request = backendService.CreateArribaBackendHttpRequest(
                $"/konsultation/{konsultationId}",
                istTestuebermittlung: configuration.IstTest);

            request.AddArribaHeaders();

            var response = request.Get();

            if (response.StatusCode == HttpStatusCode.NotFound) {
                return new KonsultationsergebnisResultat {
                    Meldungen = [Meldungen.GetMeldung(ErrorCode.KonsultationNichtGefunden, konsultationId)],
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            if (response.StatusCode != HttpStatusCode.OK) {
                throw new Exception($"HTTP Status {response.StatusCode}.");
            }

            var backendResultat = JsonSerializer.Deserialize<BackendTypes.KonsultationsergebnisResultat>(response.ContentString);
            PatientData? decryptedPatientData = null;
            // Decryption runs only for a personalised result with documents, because the patient
            // data is used only to rewrite documents. Otherwise decryptedPatientData stays null.
            if (backendResultat.IstPersonalisiert && !backendResultat.Konsultationsdokumente.IsNullOrEmpty()) {
                decryptedPatientData = JsonSerializer.Deserialize<PatientData>(
                    backendService.Decrypt(backendResultat.SecurePayload)
                )!;
            }

            var frontendResultat = TransformBackendToFrontendResultat(backendResultat, decryptedPatientData);
            return frontendResultat;
        }
        catch (Exception ex) {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerArribaBackendNichtVerfuegbar);
        }
    }

    internal static KonsultationsergebnisResultat TransformBackendToFrontendResultat(BackendTypes.KonsultationsergebnisResultat backendResultat, PatientData? decryptedPatientData) {
        // Maps the backend enum to the contract enum by member name. For example, a backend
        // Abgeschlossen becomes KonsultationStatus.Abgeschlossen, and a name with no counterpart
        // makes Enum.Parse throw.
        var backendStatus = Enum.Parse<KonsultationStatus>(backendResultat.Status.ToString());
        // Konsultationsdokumente stays null when the backend sent none. Documents of a
        // personalised result use the decrypted data, which Execute fills whenever such a result
        // has documents.
        return new KonsultationsergebnisResultat {
            Status = ResultatStatus.OK,
            Konsultationsstatus = backendStatus,
            Konsultationsstatustext = Constants.KonsultationstatusTexte[backendStatus],
            Ergebnis = backendResultat.Ergebnis,
            Konsultationsdokumente = backendResultat.Konsultationsdokumente?.Select(d => new KonsultationsergebnisDokument {
                Name = d.Name,
                Dokument = backendResultat.IstPersonalisiert ? InsertPatientData(d.Dokument, decryptedPatientData!) : d.Dokument,
                Modul = d.Modul
            }).ToList()
        };
    }

    /// <summary>
    /// Only PDF/A input is rewritten. The font is embedded together with the placeholder and the
    /// name, the placeholder is replaced with the name, and the document is written back to bytes.
    /// </summary>
    private static byte[] InsertPatientData(byte[] pdfBytes, PatientData decryptedPatientData) {
        if (!PdfDocument.IsPdfa(pdfBytes)) {
            return pdfBytes;
        }
        var anrede = decryptedPatientData.GetAnrede();
        var pdf = PdfDocument.CreateFromByteArrayWithEmbeddedFont(pdfBytes, Constants.ArribaFontFamily, Constants.ArribaDocumentPlaceholder, anrede);
        pdf.Replace(Constants.ArribaDocumentPlaceholder, anrede);
        return pdf.ConvertToPdf();
    }
}
