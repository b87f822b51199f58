/*
 * Builds pre-filled documents for a process template. It validates the container, loads the
 * template and checks that the current time lies inside both the acceptance and the validity
 * window. Then, for each document template in the compilation, it fills the template's
 * Questionnaire with header data. Depending on gibPdfsZurueck, each document carries either the
 * filled questionnaire as UTF-8 JSON or a PDF rendered from it. The first failed check returns a
 * Fehlgeschlagen result with a single message before any document is built.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Validation;

using System;
using System.Linq;
using System.Text;
using Task = System.Threading.Tasks.Task;


namespace PelneNia.DORMETOR.HZV.Domain.Einwilligungen;

public static class VorausgefuellteDokumenteTiefeIntegrationWebMethod
{
    public static VorausgefuellteDokumenteTiefeIntegrationResultat Execute(TiefeIntegrationVorausgefuellteDokumenteContainer container, string vorgangsvorlagenidentifikator, bool gibPdfsZurueck, IDatabaseService databaseService)
    {

        // Validierungen 
        var validationResults = BasisValidator.ValidateVorausgefuellteDokumenteTiefeIntegrationContainer(container);
        if (validationResults.Any())
        {
            return new VorausgefuellteDokumenteTiefeIntegrationResultat
            {
                Meldungen = validationResults.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        var vorgangsvorlage = databaseService.GetVorgangsvorlage(vorgangsvorlagenidentifikator, null);

        if (vorgangsvorlage == null)
        {
            return new VorausgefuellteDokumenteTiefeIntegrationResultat
            {
                Meldungen = new[] {
                    Meldungen.GetMeldung(ErrorCode.VorlageNichtGefunden)
                    },
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // Both bounds are inclusive: the check passes when Von <= now <= Bis. A window that ends
        // exactly now still passes. UtcNow is read separately for each comparison.
        if (vorgangsvorlage.AnnahmezeitraumVon > DateTimeOffset.UtcNow || vorgangsvorlage.AnnahmezeitraumBis < DateTimeOffset.UtcNow)
        {
            return new VorausgefuellteDokumenteTiefeIntegrationResultat
            {
                Meldungen = new[] {
                    Meldungen.GetMeldung(ErrorCode.NichtImAnnahmezeitraum,vorgangsvorlage.AnnahmezeitraumVon,vorgangsvorlage.AnnahmezeitraumBis)
                    },
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // The same rule applies to the validity window. It is checked after the acceptance window,
        // so when both fail, only NichtImAnnahmezeitraum is reported.
        if (vorgangsvorlage.GueltigkeitszeitraumVon > DateTimeOffset.UtcNow || vorgangsvorlage.GueltigkeitszeitraumBis < DateTimeOffset.UtcNow)
        {
            return new VorausgefuellteDokumenteTiefeIntegrationResultat
            {
                Meldungen = new[] {
                    Meldungen.GetMeldung(ErrorCode.NichtImGueltigkeitszeitraum,vorgangsvorlage.GueltigkeitszeitraumVon,vorgangsvorlage.GueltigkeitszeitraumBis)
                    },
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        VorausgefuellteDokumenteTiefeIntegrationResultat resultat = new VorausgefuellteDokumenteTiefeIntegrationResultat { Status = ResultatStatus.OK };

        foreach (var zusammenstellung in vorgangsvorlage.DokumentenvorlageZusammenstellung)
        {

            Dokument dokument = new()
            {
                Dokumentenvorlagenidentifikator = zusammenstellung.Dokumentenvorlage.Dokumentenvorlagenidentifikator,
            };

          
            // ListeVorzubefuellenderEigenschaften is split on ';', for example "BSNR;LANR" gives
            // ["BSNR", "LANR"]. A null list gives a null array, which the mapping treats as empty.
            // Entries that do not match exactly, such as ones with surrounding spaces, are
            // ignored.
            var felderMapping = QuestionnaireHandhabung.ErstelleMappingVorzubefuellenderWerte(zusammenstellung.Dokumentenvorlage.ListeVorzubefuellenderEigenschaften?.Split(';'), container.Kopfdaten, container.Arztwechselgrund);

          
            string questionnaireNeu = QuestionnaireHandhabung.FuegeWerteEin(zusammenstellung.Dokumentenvorlage.QuestionnaireInhalt, felderMapping);

            // Each document gets exactly one of InhaltQuestionnaire or InhaltPdf.
            if (!gibPdfsZurueck)
            {      
                dokument.InhaltQuestionnaire = Encoding.UTF8.GetBytes(questionnaireNeu);
            }
            else
            {
                dokument.InhaltPdf = PdfUtilities.GenerierePdfAusQuestionnaire(questionnaireNeu);
            }

            // Documents are added in the order of DokumentenvorlageZusammenstellung.
            resultat.Dokumente.Add(dokument);
        }

        return resultat;
    }
}
