/*
 * Fetches a procedure from the backend and shapes the answer according to the requested
 * Antworteinschraenkung. The base64 secret is decoded, and only its hash is sent with the request
 * built from caller values and request headers. The JSON reply is checked for an error text, then
 * for its processing and acceptance windows against the given time, then for template fields.
 * Finally a switch picks which fields to return. The raw secret stays local and is reused to
 * decrypt document contents in the PDF, Ergebnis and default branches.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;
using System.Text.Json;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

internal static class VorgangHolenWebMethod
{
    public static VorgangHolenResultat Execute(
        DateTime now,
        string vorgangsidentifikator,
        string encodedSecret,
        string systemOid,
        Antworteinschraenkung antwortEinschraenkung,
        IBackendService backendService,
        IHeaderService headerService,
        IConfiguration configuration,
        ILogger logger)
    {
        // An invalid base64 secret fails here, before any header is read or the backend is called.
        var (secret, valid) = ConvertHelper.DecodeBase64StringToByteArray(encodedSecret);

        if (!valid)
        {
            return new VorgangHolenResultat()
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.UngueltigesSecret)],
                Status = ResultatStatus.Fehlgeschlagen,
            };
        }

        var vertragspartneridentifikator = headerService.GetHeader("X-Vertragspartneridentifikator");
        var bsnr = headerService.GetHeader("X-Bsnr7");
        // The backend only ever receives this hash; the decoded bytes in secret are kept for
        // decrypting documents further down.
        var secretHash = backendService.GenerateHash(secret);

        var request = new BackendAnfrageVorgangHolen() 
        { 
            SystemOid = systemOid, 
            Vorgangsidentifikator = vorgangsidentifikator, 
            SecretHash = secretHash, 
            Vertragspartneridentifikator = vertragspartneridentifikator, 
            InkludiereDokumente = false, 
        };

        // Documents are requested only for these four restrictions; for any other restriction,
        // such as Vorgangsstatus or Bearbeitungszeitraum, InkludiereDokumente stays false and the
        // reply carries none.
        if (antwortEinschraenkung == Antworteinschraenkung.Keine ||
            antwortEinschraenkung == Antworteinschraenkung.Ergebnis ||
            antwortEinschraenkung == Antworteinschraenkung.VorausgefuelltePdfs ||
            antwortEinschraenkung == Antworteinschraenkung.MetaDatenUndDokumente)
        {
            request.InkludiereDokumente = true;
        }

        var httpClient = backendService.CreateDeteBackendHttpRequest("get-procedure", configuration.IstTest);

        // A new Guid is created for every call, so no two requests share one.
        httpClient.AddStandardHeaders(configuration.IstTest, Guid.NewGuid(), vertragspartneridentifikator, bsnr, systemOid);

        BackendAntwortVorgangHolen? response;

        // Any exception from the post or from deserializing, including malformed JSON, is rethrown
        // as a DormetorException with the connection-error code, while a null HTTP response is
        // returned as an ordinary failure.
        try
        {
            var httpResponse = httpClient.Post(request);

            if (httpResponse == null)
            {
                var meldung = Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend);

                return new VorgangHolenResultat()
                {
                    Meldungen = [meldung],
                    Status = ResultatStatus.Fehlgeschlagen,
                };
            }

            // Matching is case-insensitive, so a camelCase JSON field still binds to its
            // PascalCase property.
            response = JsonSerializer.Deserialize<BackendAntwortVorgangHolen>(httpResponse.ContentString,
                new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }

        // A JSON body of literal null gives a null response; the result then sets only
        // Vorgangsstatus Unbekannt and leaves Status and Meldungen at their defaults.
        if (response == null)
        {
            return new VorgangHolenResultat()
            {
                Vorgangsstatus = Vorgangsstatus.Unbekannt,
            };
        }

        // The backend's error text is both logged and passed into the returned message.
        if (!string.IsNullOrEmpty(response.Fehler))
        {
            logger.LogError("Fehlermeldung von DETE Cloud: {0}", response.Fehler);

            return new VorgangHolenResultat()
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.FehlerVomBackend, response.Fehler)],
                Status = ResultatStatus.Fehlgeschlagen,
            };
        }

        // The windows are checked in a fixed order: processing end, then acceptance start, then
        // acceptance end. When now is past both BearbeitungszeitraumBis and AnnahmezeitraumBis,
        // the result reports only the processing-window abort. Each of these aborts returns Status
        // OK with the response passed to the constructor, not a failure.
        if (response.BearbeitungszeitraumBis < now)
        {
            return new VorgangHolenResultat(response)
            {
                Vorgangsstatus = Vorgangsstatus.AbbruchBearbeitungsZeitraumUeberschritten,
                Status = ResultatStatus.OK,
            };
        }

        if (response.AnnahmezeitraumVon > now)
        {
            return new VorgangHolenResultat(response)
            {
                Vorgangsstatus = Vorgangsstatus.AbbruchAnnahmeZeitraumUnterschritten,
                Status = ResultatStatus.OK,
            };
        }

        if (response.AnnahmezeitraumBis < now)
        {
            return new VorgangHolenResultat(response)
            {
                Vorgangsstatus = Vorgangsstatus.AbbruchAnnahmeZeitraumUeberschritten,
                Status = ResultatStatus.OK,
            };
        }

        // This check runs after the window checks, so an expired procedure with missing template
        // fields still returns OK above.
        if (response.Vorgangsvorlagenidentifikator == null || response.Vorgangsvorlagenversion == null)
        {
            logger.LogError("Ungültige Antwort von DETE Cloud: Vorgangsvorlagenidentifikator oder Vorgangsvorlagenversion fehlt.");

            return new VorgangHolenResultat()
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend)],
                Status = ResultatStatus.Fehlgeschlagen,
            };
        }

        // Any restriction value without its own case, as well as Keine, falls through to the
        // default branch.
        switch (antwortEinschraenkung)
        {
            case Antworteinschraenkung.VorausgefuelltePdfs:
                var pdfResultat = new VorausgefuellteDokumenteResultat()
                {
                    Status = ResultatStatus.OK,
                    Dokumente = [],
                };

                // Only documents with InhaltQuestionnaire produce a PDF. Others are skipped, so
                // the list can be shorter than response.Dokumente, and it stays empty when no
                // documents came back.
                if (response.Dokumente != null)
                {
                    foreach (var dokument in response.Dokumente)
                    {
                        if (dokument.InhaltQuestionnaire != null)
                        {
                            // The decrypted bytes are read as UTF-8 text and handed to the PDF
                            // generator, so the plaintext must be a UTF-8 questionnaire.
                            var decryptedQuestionnaireResponse = backendService.Decrypt(dokument.InhaltQuestionnaire, secret);

                            pdfResultat.Dokumente.Add(new Dokument()
                            {
                                InhaltPdf = PdfUtilities.GenerierePdfAusQuestionnaire(System.Text.Encoding.UTF8.GetString(decryptedQuestionnaireResponse)),
                                Dokumentenvorlagenidentifikator = dokument.Dokumentenvorlagenidentifikator,
                            });
                        }
                    }
                }

                return pdfResultat;

            case Antworteinschraenkung.Vorgangsstatus:

                return new VorgangHolenResultat()
                {
                    Status = ResultatStatus.OK,
                    Vorgangsstatus = response.Vorgangsstatus,
                };

            case Antworteinschraenkung.Bearbeitungszeitraum:

                return new VorgangHolenResultat()
                {
                    Status = ResultatStatus.OK,
                    BearbeitungszeitraumVon = response.BearbeitungszeitraumVon,
                    BearbeitungszeitraumBis = response.BearbeitungszeitraumBis,
                    Vorgangsstatus = response.Vorgangsstatus,
                };

            case Antworteinschraenkung.Ergebnis:

                // This object is built before the status checks and is dropped if one of them
                // returns a failure.
                var ergebnisResultat = new VorgangHolenResultat()
                {
                    Status = ResultatStatus.OK,
                    Vorgangsstatus = response.Vorgangsstatus,
                    Dokumente = [],
                };

                // AbbruchUnbearbeitet, Abgelehnt and, just below, InPruefungKontaktdatenSperre all
                // give the same VorgangIstNichtBearbeitet failure with no documents.
                if (response.Vorgangsstatus == Vorgangsstatus.AbbruchUnbearbeitet ||
                    response.Vorgangsstatus == Vorgangsstatus.Abgelehnt)
                {
                    return new VorgangHolenResultat()
                    {
                        Meldungen = [Meldungen.GetMeldung(ErrorCode.VorgangIstNichtBearbeitet)],
                        Status = ResultatStatus.Fehlgeschlagen,
                    };
                }

                if (response.Vorgangsstatus == Vorgangsstatus.InPruefungKontaktdatenSperre)
                {
                    return new VorgangHolenResultat()
                    {
                        Meldungen = [Meldungen.GetMeldung(ErrorCode.VorgangIstNichtBearbeitet)],
                        Status = ResultatStatus.Fehlgeschlagen,
                    };
                }

                if (response.Dokumente != null)
                {
                    foreach (var dokument in response.Dokumente)
                    {
                        // New Dokument objects are created here, so the response's own documents
                        // are left unchanged in this branch.
                        var ergebnisDokument = new Dokument()
                        {
                            Dokumentenvorlagenidentifikator = dokument.Dokumentenvorlagenidentifikator,
                            Signaturdatum = dokument.Signaturdatum,
                            Patienteneingaben = dokument.Patienteneingaben,
                        };

                        // IstUnterschrieben is set only when a signature is "Muss" or "Kann"; for
                        // example "Kann" with a null Signaturdatum yields false, while any other
                        // value leaves the property at its default.
                        if (dokument.Unterschriftenleistung == "Muss" || dokument.Unterschriftenleistung == "Kann")
                        {
                            ergebnisDokument.IstUnterschrieben = dokument.Signaturdatum != null;
                        }

                        if (dokument.InhaltPdfResponse != null)
                        {
                            // Both encrypted response contents are decrypted with the raw secret;
                            // a document lacking either keeps that property unset.
                            ergebnisDokument.InhaltPdfResponse = backendService.Decrypt(dokument.InhaltPdfResponse, secret);
                        }

                        if (dokument.InhaltQuestionnaireResponse != null)
                        {
                            ergebnisDokument.InhaltQuestionnaireResponse = backendService.Decrypt(dokument.InhaltQuestionnaireResponse, secret);
                        }

                        ergebnisResultat.Dokumente.Add(ergebnisDokument);
                    }
                }

                ergebnisResultat.Status = ResultatStatus.OK;

                return ergebnisResultat;

            case Antworteinschraenkung.Keine:
            default:

                // The full answer is refused while the procedure is still InBearbeitung or
                // InPruefungKontaktdatenSperre.
                if (response.Vorgangsstatus == Vorgangsstatus.InBearbeitung ||
                    response.Vorgangsstatus == Vorgangsstatus.InPruefungKontaktdatenSperre)
                {
                    return new VorgangHolenResultat()
                    {
                        Meldungen = [Meldungen.GetMeldung(ErrorCode.UngueltigerVorgangsstatus)],
                        Status = ResultatStatus.Fehlgeschlagen,
                    };
                }

                // Dokumente points at the response's own list, so the loop below, which edits
                // those document objects in place, changes what this container returns.
                var container = new VorgangHolenResultat()
                {
                    AnnahmezeitraumVon = response.AnnahmezeitraumVon,
                    AnnahmezeitraumBis = response.AnnahmezeitraumBis,
                    Anzeigename = response.Anzeigename,
                    BearbeitungszeitraumVon = response.BearbeitungszeitraumVon,
                    BearbeitungszeitraumBis = response.BearbeitungszeitraumBis,
                    Vorgangsstatus = response.Vorgangsstatus,
                    Vorgangstyp = response.Vorgangstyp,
                    Vorgangsvorlagenidentifikator = response.Vorgangsvorlagenidentifikator,
                    Mindestsignaturebene = response.Mindestsignaturebene ?? null,
                    Unterschriftenleistung = response.Unterschriftenleistung ?? null,
                    Dokumente = response.Dokumente,
                };

                // Dokumentenvorlagenversion is cleared on every document, and InhaltQuestionnaire
                // is overwritten with its decrypted bytes. The PDF and questionnaire response
                // contents are passed through as received, without decryption.
                foreach (var dokument in response.Dokumente ?? [])
                {
                    dokument.Dokumentenvorlagenversion = null;

                    if (dokument.InhaltQuestionnaire != null)
                    {
                        dokument.InhaltQuestionnaire = backendService.Decrypt(dokument.InhaltQuestionnaire, secret);
                    }
                }

                container.Status = ResultatStatus.OK;

                return container;
        }
    }
}
