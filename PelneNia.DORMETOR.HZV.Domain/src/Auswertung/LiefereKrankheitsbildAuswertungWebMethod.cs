/*
 * Answers a disease-pattern evaluation request. The validator runs first, and any message becomes
 * a Fehlgeschlagen result. Otherwise the diagnosis database is attached and each patient is
 * mapped, in input order, to the disease patterns the database service returns for the request's
 * context, the quarter and that patient's diagnoses.
 */
using System.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Auswertung;

internal class LiefereKrankheitsbildAuswertungWebMethod {
    internal static KrankheitsbildAuswertungResultat Execute(
        KrankheitsbildAuswertungContainer container,
        IPersistenceService persistenceService,
        IDatabaseService databaseService,
        IConfiguration configuration) {
        var meldungen = LiefereKrankheitsbildAuswertungValidator.Validate(container, persistenceService, databaseService, configuration);
        if (meldungen.Any()) {
            return new KrankheitsbildAuswertungResultat() {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = meldungen.ToArray(),
            };
        }

        // Validation has already checked year, quarter and a non-empty patient array, so none of
        // them is checked again here.
        var quartal = new Quarter(container.AuswertungsJahr, container.AuswertungsQuartal);
        // Attached once, before the GetKrankheitsbilder calls made for each patient below.
        persistenceService.Database.AttachDiagnosendatenbank();

        var resultat = new KrankheitsbildAuswertungResultat {
            Patienten = container.Patienten.Select((patient) => GetResultatPatient(container, patient, quartal, databaseService)).ToArray(),
            Status = ResultatStatus.OK
        };

        return resultat;
    }

    private static KrankheitsbildAuswertungResultatPatient GetResultatPatient(KrankheitsbildAuswertungContainer container, KrankheitsbildAuswertungPatient patient, Quarter quartal, IDatabaseService databaseService) {
        var resultatPatient = new KrankheitsbildAuswertungResultatPatient {
            PatientenId = patient.PatientenId
        };

        // A patient without diagnoses gets an empty array and no database query, so
        // Krankheitsbilder is never null in the result.
        if (patient.Diagnosen == null || patient.Diagnosen.Length == 0) {
            resultatPatient.Krankheitsbilder = [];
        }
        else {
            resultatPatient.Krankheitsbilder = databaseService.GetKrankheitsbilder(container.AuswertungsKontext, quartal, patient.Diagnosen).ToArray();
        }
        return resultatPatient;
    }
}
