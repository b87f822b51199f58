/*
 * Creates a new procedure in the DETE backend from a stored template. After validating the
 * container, it generates a fresh 32-byte secret and loads the template for now. It rejects the
 * call outside the template's acceptance or validity window. Each template document is prefilled
 * from the container's header data and change reason, encrypted with the secret and posted with
 * the secret's hash to "create-procedure". A 201 reply yields the procedure id and the secret as
 * base64, the encoding the update call decodes, so the caller needs that secret for later calls.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static class VorgangErstellenWebMethod
{
    public static VorgangErstellenResultat Execute(VorgangErstellenContainer container, DateTime now, string systemOid,
        IBackendService backendService, IDatabaseService databaseService, IHeaderService headerService, ILogger logger,
        IConfiguration configuration)
    {
        // Validation messages end the call before any header is read, key generated or template
        // loaded.
        var meldungen = BasisValidator.ValidateVorgangErstellenContainer(container);
        if (meldungen.Any())
        {
            return new VorgangErstellenResultat
            {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        var vpid = headerService.GetHeader("X-Vertragspartneridentifikator");
        var bsnr7 = headerService.GetHeader("X-Bsnr7");
        // The request never contains the secret itself, only its hash and contents encrypted with
        // it.
        var secret = backendService.GenerateKey(32);
        var secretHash = backendService.GenerateHash(secret);
        var vorgangsvorlage = databaseService.GetVorgangsvorlage(container.Vorgangsvorlagenidentifikator, now);
        if (vorgangsvorlage == null)
        {
            return new VorgangErstellenResultat
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.VorlageNichtGefunden)],
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // Both window checks are inclusive: now equal to Von or Bis passes. Acceptance is checked
        // first, so a call outside both windows reports only the acceptance error.
        if (vorgangsvorlage.AnnahmezeitraumVon > now || vorgangsvorlage.AnnahmezeitraumBis < now)
        {
            return new VorgangErstellenResultat
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.NichtImAnnahmezeitraum, vorgangsvorlage.AnnahmezeitraumVon, vorgangsvorlage.AnnahmezeitraumBis)],
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        if (vorgangsvorlage.GueltigkeitszeitraumVon > now || vorgangsvorlage.GueltigkeitszeitraumBis < now)
        {
            return new VorgangErstellenResultat
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.NichtImGueltigkeitszeitraum, vorgangsvorlage.GueltigkeitszeitraumVon, vorgangsvorlage.GueltigkeitszeitraumBis)],
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // The processing period starts now and ends three days later, e.g. now on day 10 gives Von
        // day 10 and Bis day 13.
        var request = new BackendAnfrageVorgangErstellen
        {
            SystemOid = systemOid,
            Vertragspartneridentifikator = vpid,
            Vorgangsvorlagenidentifikator = container.Vorgangsvorlagenidentifikator,
            Vorgangsvorlagenversion = vorgangsvorlage.Vorgangsvorlagenversion,
            BearbeitungszeitraumVon = now,
            BearbeitungszeitraumBis = now.AddDays(3),
            AnnahmezeitraumVon = vorgangsvorlage.AnnahmezeitraumVon,
            AnnahmezeitraumBis = vorgangsvorlage.AnnahmezeitraumBis,
            Anzeigename = vorgangsvorlage.Anzeigename,
            SecretHash = secretHash,
            Vorgangstyp = vorgangsvorlage.VorgangsvorlagenTyp,
            MindestSignaturebene = vorgangsvorlage.MindestSignaturebene,
            Dokumente = []
        };
        foreach (var dokument in vorgangsvorlage.DokumentenvorlageZusammenstellung)
        {
            var newDokument = new Dokument
            {
                Dokumentenvorlagenidentifikator = dokument.Dokumentenvorlage.Dokumentenvorlagenidentifikator,
                Dokumentenvorlagenversion = dokument.Dokumentenvorlage.Dokumentenvorlagenversion,
                Bezeichnung = dokument.Dokumentenvorlage.Bezeichnung,
                Unterschriftenleistung = dokument.Unterschriftenleistung,
                Anzeigepflicht = dokument.AnzeigePflicht,
                IstPrimaerdokument = dokument.IstPrimaerdokument,
                Anzeigezeitpunkt = dokument.Visualisierungsvorgaben,
                ArchivPdfPflichtig = dokument.IstArchivPdfPflichtig,
                Dokumententyp = dokument.Dokumentenvorlage.Dokumententyp
            };
            // The semicolon-separated parts, with the container's header data and change reason,
            // build the mapping whose values are inserted into the template questionnaire before
            // it is UTF-8 encoded and encrypted.
            var positionenQuestionnaire = dokument.Dokumentenvorlage.ListeVorzubefuellenderEigenschaften.Split(';');
            var mappingQuestionnaire =
                QuestionnaireHandhabung.ErstelleMappingVorzubefuellenderWerte(positionenQuestionnaire, container.Kopfdaten, container.Arztwechselgrund);
            var newContentQuestionnaire =
                QuestionnaireHandhabung.FuegeWerteEin(dokument.Dokumentenvorlage.QuestionnaireInhalt, mappingQuestionnaire);
            var encryptedContentQuestionnaire =
                backendService.Encrypt(Encoding.UTF8.GetBytes(newContentQuestionnaire), secret);
            newDokument.InhaltQuestionnaire = encryptedContentQuestionnaire;
            request.Dokumente.Add(newDokument);
        }

        var httpRequest = backendService.CreateDeteBackendHttpRequest("create-procedure", configuration.IstTest);
        httpRequest.AddStandardHeaders(configuration.IstTest, Guid.NewGuid(), vpid, bsnr7, systemOid);
        BackendAntwortVorgangErstellen? backendResultat = null;
        try
        {
            var backendAntwort = httpRequest.Post(request);
            // A missing response is returned as a failed result, not thrown as a connection
            // exception.
            if (backendAntwort is null)
            {
                var meldung = Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend);
                return new VorgangErstellenResultat
                {
                    Meldungen = [meldung],
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            // Only 201 Created counts as success; any other status, even 200, is logged and fails
            // without reading the body.
            if (backendAntwort.StatusCode != HttpStatusCode.Created)
            {
                logger.LogError("Fehler bei der Kommunikation mit der DETE Cloud. Statuscode: {0}, Erwartet: {1}",
                    backendAntwort.StatusCode, HttpStatusCode.Created);
                var meldung = Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend);
                return new VorgangErstellenResultat
                {
                    Meldungen = [meldung],
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }
            // A body that is not valid JSON makes Deserialize throw, which the catch turns into
            // the same connection-error DormetorException as a failed Post.
            backendResultat = JsonSerializer.Deserialize<BackendAntwortVorgangErstellen>(backendAntwort.ContentString, new JsonSerializerOptions()
            {
                PropertyNameCaseInsensitive = true
            });
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }

        // A body that deserializes to null fails here, and a non-empty Fehler is logged and passed
        // into the message.
        if (backendResultat is null)
        {
            return new VorgangErstellenResultat
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.KeineOderFehlerhafteAntwortVomBackend)],
                Status = ResultatStatus.Fehlgeschlagen
            };
        }
        if (!string.IsNullOrEmpty(backendResultat.Fehler))
        {
            logger.LogError("Fehlermeldung von DETE Cloud: {0}", backendResultat.Fehler);
            return new VorgangErstellenResultat
            {
                Meldungen = [Meldungen.GetMeldung(ErrorCode.FehlerVomBackend, backendResultat.Fehler)],
                Status = ResultatStatus.Fehlgeschlagen
            };    
        }

        var frontendResultat = TransformBackendToFrontend(backendResultat, secret);
        return frontendResultat;
    }
    /// <summary>
    /// No reply field other than procedure id and status is passed on.
    /// </summary>
    private static VorgangErstellenResultat TransformBackendToFrontend(BackendAntwortVorgangErstellen backendAntwort, byte[] secret)
    {
        return new VorgangErstellenResultat
        {
            Secret = Convert.ToBase64String(secret),
            Vorgangsstatus = backendAntwort.Vorgangsstatus,
            Vorgangsidentifikator = backendAntwort.Vorgangsidentifikator,
            Status = ResultatStatus.OK
        };
    }
}
