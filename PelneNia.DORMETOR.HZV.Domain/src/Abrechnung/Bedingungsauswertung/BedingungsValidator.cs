/*
 * Checks each Dokumentation's Leistungen against the Bedingungen stored for their Ziffer and their
 * Leistungsregeln, producing error Meldungen, rejected Leistungen and rules to skip. Execute first
 * enriches the Leistungen through one BedingungsFactory, then validates them. HauptkassenIk must
 * be set before validation because the IK-group check compares it. One ValidationResult is passed
 * through every Dokumentation and returned at the end.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public static class BedingungsValidator
{
    /// <summary>
    /// Per Dokumentation the steps run in this order: Bedingungen, Leistungsregeln, HauptkassenIk,
    /// then validation. An empty input returns an empty result.
    /// </summary>
    internal static ValidationResult Execute(IEnumerable<Dokumentation> dokumentationen,
        KvRegion kvRegion,
        IPersistenceService persistenceService,
        IDatabaseCache databaseCache)
    {
        var validationResult = new ValidationResult();
        var bedingungsFactory = new BedingungsFactory(persistenceService, databaseCache);

        foreach (var dokumentation in dokumentationen)
        {
            dokumentation.Leistungen = bedingungsFactory.AssignBedingungen(dokumentation.Leistungen);
            dokumentation.Leistungen = bedingungsFactory.AssignLeistungsRegelBedingungen(dokumentation.Leistungen);
            dokumentation.Leistungen = bedingungsFactory.AssignHauptKassenIKs(dokumentation.Leistungen, dokumentation.KassenIk);
            validationResult =
                ValidateLeistungen(dokumentation.PatientId, kvRegion, dokumentation.Leistungen, validationResult, bedingungsFactory);
        }

        return validationResult;
    }

    /// <summary>
    /// A Leistung with any failing Bedingung of its own is rejected: its Meldungen are added, its
    /// Id is recorded and its rules are not checked. Otherwise each rule whose Bedingungen fail is
    /// recorded as (patientId, DbId) without a Meldung. The same pair can appear more than once if
    /// several Leistungen of one patient carry the same rule.
    /// </summary>
    internal static ValidationResult ValidateLeistungen(string patientId,
        KvRegion kvRegion,
        IEnumerable<Leistung> leistungen, 
        ValidationResult validationResult,
        BedingungsFactory factory)
    {
        foreach (var leistung in leistungen)
        {
            var meldungen = ValidateLeistung(patientId, kvRegion, leistung, factory);
            if (meldungen.Any())
            {
                validationResult.Meldungen.AddRange(meldungen);
                validationResult.AbgelehnteLeistungen.Add(leistung.Id);
                continue;
            }

            foreach (var leistungsRegel in leistung.LeistungsRegeln)
            {
                if (!CheckIfLeistungsregelBedingungenAreFulfilled(leistungsRegel,
                        patientId,
                        kvRegion,
                        leistung.HauptkassenIk,
                        leistung.Id,
                        leistung.LeistungsDatum,
                        factory))
                    validationResult.ZuIgnorierendeLeistungsregeln.Add((patientId, leistungsRegel.DbId));
            }
        }

        return validationResult;
    }

    /// <summary>
    /// Evaluates all Bedingungen without stopping early, so one Leistung can gather several
    /// Meldungen, up to two per Bedingung.
    /// </summary>
    private static List<Meldung> ValidateLeistung(string patientId, KvRegion kvRegion, Leistung leistung,
                                                  BedingungsFactory factory)
    {
        var result = new List<Meldung>();

        foreach (var bedingung in leistung.Bedingungen)
        {
            var meldungen = ValidateBedingung(bedingung, patientId, kvRegion, leistung.HauptkassenIk, leistung.Id,
                leistung.LeistungsDatum, factory);

            result.AddRange(meldungen);
        }

        return result;
    }

    /// <summary>
    /// Stops at the first failing Bedingung; a rule with no Bedingungen counts as fulfilled.
    /// </summary>
    private static bool CheckIfLeistungsregelBedingungenAreFulfilled(LeistungsRegel leistungsRegel,
                                                                     string patientId, KvRegion kvRegion,
                                                                     int kassenIk, string leistungId,
                                                                     DateTime refDate, BedingungsFactory factory)
    {
        foreach (var bedingung in leistungsRegel.Bedingungen)
        {
            var meldungen = ValidateBedingung(bedingung, patientId, kvRegion, kassenIk, leistungId, refDate, factory);
            if (meldungen.Any())
                return false;
        }

        return true;
    }

    /// <summary>
    /// Runs two independent checks, each adding at most one Meldung. A check applies only when the
    /// reference date lies within the overall span of that kind of inclusion; outside that span the
    /// Bedingung restricts nothing.
    /// </summary>
    internal static List<Meldung> ValidateBedingung(Bedingung bedingung, string patientId, KvRegion kvRegion,
                                                    int kassenIk, string leistungId, DateTime referenzDatum,
                                                    BedingungsFactory factory)
    {
        var result = new List<Meldung>();

        if (bedingung.EinschluesseIkGruppe.Any())
        {
            if (ReferenzDatumIsInRange(referenzDatum,
                    bedingung.EinschluesseIkGruppe.Select(e => e.Gueltigkeit).ToArray())
               )
            {
                // Passes only if a group whose inclusion is valid on the date contains this IK,
                // itself valid on that date. Because the span ignores gaps, a date between two
                // inclusion ranges still runs the check, finds no active group and fails. A date
                // after all the ranges skips the check and passes.
                if (!factory.KassenIkGruppen
                        .Where(gr => bedingung.EinschluesseIkGruppe
                            .Any(g => g.IkGruppeId == gr.Id && g.Gueltigkeit.ContainsDate(referenzDatum)))
                        .SelectMany(g => g.Kassen)
                        .Any(k => k.KassenIk == kassenIk && k.Gueltigkeit.ContainsDate(referenzDatum)))
                {
                    result.Add(CreateMeldung(patientId, leistungId, ErrorCode.BedingungHauptkasseIkFehler));
                }
            }
        }

        if (bedingung.EinschluesseKvRegion.Any())
        {
            // Fails when no inclusion names this KvRegion with a range containing the date.
            if (ReferenzDatumIsInRange(referenzDatum,
                    bedingung.EinschluesseKvRegion.Select(e => e.Gueltigkeit).ToArray()) &&
                !bedingung.EinschluesseKvRegion.Any(e =>
                    e.KvRegion == kvRegion &&
                    e.Gueltigkeit.ContainsDate(referenzDatum))
               )
            {
                result.Add(CreateMeldung(patientId, leistungId, ErrorCode.BedingungKvRegionFehler));
            }
        }

        return result;
    }

    /// <summary>
    /// Builds one range from the earliest Floor to the latest Ceiling, ignoring gaps between
    /// ranges; both callers check with Any first, so the array is never empty.
    /// </summary>
    internal static bool ReferenzDatumIsInRange(DateTime refDate, DateRange[] dateRanges)
    {
        var min = dateRanges.Select(dr => dr.Floor).Min();
        var max = dateRanges.Select(dr => dr.Ceiling).Max();

        return new DateRange(min, max).ContainsDate(refDate);
    }

    /// <summary>
    /// Builds an error Meldung of category Validierung whose code and text come from Meldungen for
    /// the error code, referencing both the patient and the Leistung.
    /// </summary>
    private static Meldung CreateMeldung(string patientId, string leistungId, ErrorCode errorCode)
    {
        var result = new Meldung
        {
            Art = Meldungsart.Fehler,
            Kategorie = Meldungskategorie.Validierung,
            UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung,

            Code = Meldungen.GetErrorId(errorCode),
            Nachricht = Meldungen.GetMeldungstext(errorCode),
            Referenzen =
            [
                new Referenz { Id = patientId, ReferenzTyp = ReferenzTyp.Patient },
                new Referenz { Id = leistungId, ReferenzTyp = ReferenzTyp.Leistung }
            ]
        };

        return result;
    }
}
