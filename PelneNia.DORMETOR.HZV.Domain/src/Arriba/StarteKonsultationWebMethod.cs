/*
 * Starts an Arriba consultation. It validates the contract headers and practice address, then
 * encrypts the patient name when a surname is given. It maps the frontend container to the backend
 * type and posts it to /konsultation, then posts a usage record to /usage. Finally it maps the
 * backend response to the frontend result. Validation problems come back as a failed result, while
 * any error after validation is thrown. The IstTest flag is passed to the request factory for both
 * calls and also decides whether the modification URL is returned as a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.Json;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

using KonsultationsstartResultat = PelneNia.DORMETOR.Contracts.KonsultationsstartResultat;
using KonsultationStatus = PelneNia.DORMETOR.Contracts.KonsultationStatus;
using KonsultationStartModul = PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes.KonsultationStartModul;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba
{
    internal class StarteKonsultationWebMethod
    {
        /// <summary>
        /// Validates first and, on any message, returns an error result without contacting the
        /// backend; otherwise any failure after validation, including a non-OK status or a failed
        /// usage post, surfaces as an DormetorException with AllgemeinerFehler rather than as a result.
        /// </summary>
        internal static KonsultationsstartResultat Execute(KonsultationsStartContainer container, IConfiguration configuration, IBackendService backendService, IPersistenceService persistenceService, IHeaderService headerService)
        {
            List<Meldung> validationMeldungen = Validation.ValidateKonsultationContainer(container, persistenceService, headerService);
            if (validationMeldungen.Any())
            {
                // The validation messages are copied into the result, and the backend is never
                // called in this case.
                KonsultationsstartResultat result = new KonsultationsstartResultat() { Meldungen = [.. validationMeldungen], Status = ResultatStatus.Fehlgeschlagen };
                return result;
            }

            try
            {
                IBackendHttpRequest httpRequest = backendService.CreateArribaBackendHttpRequest("/konsultation", configuration.IstTest);
                httpRequest.AddArribaHeaders();
                // The patient is encrypted only when Nachname is non-null, and Vorname may still
                // be null inside the payload. A null result marks the consultation as not
                // personalised in the mapping below.
                string? encryptedData = container.Nachname == null ? null : backendService.Encrypt(new PatientData() { Vorname = container.Vorname, Nachname = container.Nachname });
                KonsultationsstartContainer konsultationsstartContainer = TransformFrontendToBackendContainer(container, encryptedData);
                IBackendHttpResponse httpResponse = httpRequest.Post(konsultationsstartContainer);
                if (httpResponse.StatusCode != HttpStatusCode.OK)
                {
                    // This exception is caught below and wrapped like every other failure in the
                    // try block.
                    throw new Exception($"HTTP Status {httpResponse.StatusCode}.");
                }

                // Uses the default System.Text.Json options, so property names are matched
                // case-sensitively.
                BackendTypes.KonsultationsstartResultat? konsultationsstartResultat = JsonSerializer.Deserialize<BackendTypes.KonsultationsstartResultat>(httpResponse.ContentString);

                // POST Usage-Met:
                IBackendHttpRequest httpRequestUsage = backendService.CreateArribaBackendHttpRequest("/usage", configuration.IstTest);
                httpRequestUsage.AddArribaHeaders();
                // Sends the partner identifier header as OID and the contract identifier header as
                // PRODUKT_HERSTELLER_ID.
                var usageMetContainer = new
                {
                    OID = headerService.GetHeader("X-Vertragspartneridentifikator"),
                    PRODUKT_HERSTELLER_ID = headerService.GetHeader("X-Vertragsidentifikator")
                };
                // The usage response is not inspected, so only an exception from Post leads into
                // the catch.
                httpRequestUsage.Post(usageMetContainer);

                // The frontend result is built only after the usage post, so a throw there
                // discards an already created consultation.
                return TransformBackendToFrontendResultat(konsultationsstartResultat, configuration.IstTest);
            }
            catch (Exception e)
            {
                // Every exception, including those from encryption, mapping or deserialisation, is
                // wrapped with VerbindungsFehlerArribaBackendNichtVerfuegbar.
                throw new DormetorException(e, ExceptionCode.VerbindungsFehlerArribaBackendNichtVerfuegbar);
            }
        }

        internal static KonsultationsstartContainer TransformFrontendToBackendContainer(KonsultationsStartContainer container, string? encryptedData)
        {
            // Maps the start module by its case-sensitive member name, not its numeric value. A
            // name with no matching backend member leaves StartModul null.
            bool success = Enum.TryParse(container.StartModul.ToString(), out KonsultationStartModul MappedStartModul);

            // Copies the fields one to one. IstPersonalisiert is true exactly when encrypted
            // patient data was produced.
            KonsultationsstartContainer konsultationsstartContainer = new KonsultationsstartContainer()
            {
                PraxisName = container.PraxisName,
                PraxisStrasseHausnummer = container.PraxisStrasseHausnummer,
                PraxisPostleitzahl = container.PraxisPostleitzahl,
                PraxisOrt = container.PraxisOrt,
                StartModul = success ? MappedStartModul : null,
                Geschlecht = container.Geschlecht,
                Geburtsdatum = container.Geburtsdatum,
                ReminderSupport = container.ReminderSupport,
                Raucher = container.Raucher,
                KvkSelbst = container.KvkSelbst,
                KvkFamilie = container.KvkFamilie,
                Antihypertensiva = container.Antihypertensiva,
                BlutdruckSystolisch = container.BlutdruckSystolisch,
                CholesterinGesamt = container.CholesterinGesamt,
                CholesterinHdl = container.CholesterinHdl,
                Diabetes = container.Diabetes,
                Hba1c = container.Hba1c,
                KvpAlternativRisikoVerwenden = container.KvpAlternativRisikoVerwenden,
                KvpAlternativRisiko = container.KvpAlternativRisiko,
                Vorhofflimmern = container.Vorhofflimmern,
                Herzinsuffizienz = container.Herzinsuffizienz,
                Schlaganfall = container.Schlaganfall,
                Tia = container.Tia,
                Khk = container.Khk,
                Pavk = container.Pavk,
                NierenfunktionReduziert = container.NierenfunktionReduziert,
                LeberfunktionReduziert = container.LeberfunktionReduziert,
                Blutung = container.Blutung,
                InrLabil = container.InrLabil,
                Tah = container.Tah,
                Nsar = container.Nsar,
                Alkohol = container.Alkohol,
                DiaKomorbiditaet = container.DiaKomorbiditaet,
                DiaTherapieaufwand = container.DiaTherapieaufwand,
                DiaOrganschadenvermeidung = container.DiaOrganschadenvermeidung,
                Rauchstatus = container.Rauchstatus,
                Alkoholkonsum = container.Alkoholkonsum,
                DiabetesTyp = container.DiabetesTyp,
                OstFamilie = container.OstFamilie,
                Pflegeheim = container.Pflegeheim,
                OstSelbst = container.OstSelbst,
                Stuerze = container.Stuerze,
                Demenz = container.Demenz,
                Krebs = container.Krebs,
                AsthmaCopd = container.AsthmaCopd,
                ChronischeLebererkrankung = container.ChronischeLebererkrankung,
                Parkinson = container.Parkinson,
                RheumatoideArthritisSle = container.RheumatoideArthritisSle,
                MalabsorptionsErkrankung = container.MalabsorptionsErkrankung,
                EndokrineErkrankung = container.EndokrineErkrankung,
                EpilepsieAntikonvulsiva = container.EpilepsieAntikonvulsiva,
                Antidepressiva = container.Antidepressiva,
                OraleSteroideCortison = container.OraleSteroideCortison,
                OestrogenErsatz = container.OestrogenErsatz,
                Koerpergroesse = container.Koerpergroesse,
                Gewicht = container.Gewicht,
                KnochendichteTScore = container.KnochendichteTScore,
                IstPersonalisiert = encryptedData != null,
                SecurePayload = encryptedData
            };

            return konsultationsstartContainer;
        }

        /// <summary>
        /// The status is always Erstellt with ResultatStatus.OK. Meldungen stays null, not empty,
        /// unless this is a test run and the backend returned a modification URL.
        /// </summary>
        internal static KonsultationsstartResultat TransformBackendToFrontendResultat(BackendTypes.KonsultationsstartResultat resultat, bool isTest)
        {
            KonsultationsstartResultat frontendResultat = new KonsultationsstartResultat()
            {
                KonsultationID = resultat.KonsultationID,
                KonsultationUrl = resultat.KonsultationUrl,
                Konsultationsstatus = KonsultationStatus.Erstellt,
                Konsultationsstatustext = Constants.KonsultationstatusTexte[KonsultationStatus.Erstellt],
                Status = ResultatStatus.OK,
                Meldungen = resultat.KonsultationsmodifikationsUrl != null && isTest ?
                            [
                                new Meldung()
                                {
                                    // This information message carries the modification URL as its
                                    // text.
                                    Code = "I000047",
                                    Art = Meldungsart.Information,
                                    Kategorie = Meldungskategorie.KeineAngabe,
                                    UebermittlungsStatus = UebermittlungsStatus.OK,
                                    Nachricht = resultat.KonsultationsmodifikationsUrl
                                }
                            ] :
                            null
            };

            return frontendResultat;
        }
    }
}
