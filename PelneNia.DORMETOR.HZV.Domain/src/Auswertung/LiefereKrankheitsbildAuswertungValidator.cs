/*
 * Validates a disease-pattern evaluation request in stages and returns the messages of the first
 * stage that fails, or an empty list. Software information and the contract identifier are checked
 * first. Only then is the contract looked up and its contract database attached, before the
 * activation and context checks. These are followed by the function activation, year and quarter,
 * overlap with the function's validity period, a non-empty context, and its database check. The
 * last stage covers the patient list: it must be present, its IDs must be unique, and each ID must
 * be well formed.
 */
using System.Collections.Generic;
using System.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Auswertung;

internal static class LiefereKrankheitsbildAuswertungValidator {
    internal static List<Meldung> Validate(KrankheitsbildAuswertungContainer container,
        IPersistenceService persistenceService,
        IDatabaseService databaseService,
        IConfiguration configuration) {
        var meldungen = new List<Meldung>();

        // Validate software info
        meldungen.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        
        // Validate VertragsIdentifikator
        meldungen.AddRange(databaseService.ValidateVertragsidentifikator(container.VertragsIdentifikator));

        if (meldungen.Any()) {
            return meldungen;
        }

        // Reached only with a valid identifier, so GetVertrag is never asked about one that failed
        // validation.
        var vertrag = persistenceService.GetVertrag(container.VertragsIdentifikator);
        persistenceService.Database.AttachVertragsdatenbank(vertrag.VertragId);

        // Validate if function is activated
        if (!persistenceService.CanExecuteDormetorFunktion(container.VertragsIdentifikator, Vertragsmetainformationstyp.KrankheitsbildAuswertung)) {
            // Returns at once with this single message, so no date or context checks run for a
            // contract without the function.
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.MethodeNichtUnterstuetzt));
            return meldungen;
        }

        // Validate quarter/year
        meldungen.AddRange(Validator.ValidateJahrQuartal(container.AuswertungsJahr, container.AuswertungsQuartal, configuration, true));

        if (meldungen.Any()) {
            return meldungen;
        }

        var quartal = new Quarter(container.AuswertungsJahr, container.AuswertungsQuartal);
        var (startDatum, endeDatum) = persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(
            container.VertragsIdentifikator,
            Vertragsmetainformationstyp.KrankheitsbildAuswertung);
        // The quarter is rejected when it has no overlap with the range from the function's
        // validity start to its end date.
        if (!quartal.OverlapsDateRange(new DateRange(startDatum, endeDatum))) {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AuswertungsJahrQuartalIstUngueltig));
        }

        // Date and context errors are collected together before returning, so a caller sees both
        // at once.
        if (string.IsNullOrEmpty(container.AuswertungsKontext)) {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AuswertungsKontextLeerOderNull));
        }

        if (meldungen.Any()) {
            return meldungen;
        }

        // Checked against the database only after the context is known to be non-empty.
        if (!databaseService.IsValidAuswertungsKontext(container.AuswertungsKontext, quartal)) {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerAuswertungskontext, container.AuswertungsKontext));
        }

        if (meldungen.Any()) {
            return meldungen;
        }

        // A null or empty patient array ends validation with just this message.
        if (container.Patienten == null || container.Patienten.Length == 0) {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinePatientenDatenUebermittelt));
            return meldungen;
        }

        // Duplicate IDs are reported, and the per-patient checks below still run and add their own
        // messages.
        meldungen.AddRange(Validator.ValidateStringsAreUnique(
            container.Patienten.Select(p => p.PatientenId),
            ReferenzTyp.Patient
        ));

        container.Patienten.ToList().ForEach(patient => {
            meldungen.AddRange(ValidatePatient(patient));
        });

        return meldungen;
    }

    /// <summary>
    /// A null entry gets the same message as an empty list. The reference is attached only for a
    /// non-empty ID, so a format error for an empty ID carries a null reference.
    /// </summary>
    internal static List<Meldung> ValidatePatient(KrankheitsbildAuswertungPatient patient) {
        if (patient == null) {
            return new List<Meldung>() {
                Meldungen.GetMeldung(ErrorCode.KeinePatientenDatenUebermittelt)
            };
        }

        var referenz = !string.IsNullOrEmpty(patient.PatientenId) ? new Referenz {
            Id = patient.PatientenId,
            ReferenzTyp = ReferenzTyp.Patient
        } : null;
        var meldungen = new List<Meldung>();

        if (!Validator.Validate(patient.PatientenId, 1, 80, false, true)) {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FormatfehlerPatientenId, referenz));
            return meldungen;
        }

        return meldungen;
    }
}
