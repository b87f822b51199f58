/*
 * Runs the rule check over a batch of documentations and gathers the resulting Meldungen in input
 * order. For each Leistung and Praxisgebuehr, the billing code's validity ranges are checked
 * first. Only if the code is valid on that date are the Leistung's rules from the database cache
 * applied, and the rule ids the documentation lists as ignored for its own patient are passed
 * along. A separate check then flags a Zusatzinformation that no rule asks for.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;

internal static class RegelPruefung
{
    /// <summary>
    /// Messages keep the order of the input documentations, and an empty list gives an empty
    /// result.
    /// </summary>
    internal static List<DORMETOR.Contracts.Meldung> PerformRegelpruefung(List<Dokumentation> dokumentationen,
        string vertragsidentifikator, string honoraranlageIdentifikator, KvRegion kvRegion,
        IDatabaseCache databaseCache)
    {
        List<DORMETOR.Contracts.Meldung> meldungen = [];

        foreach (Dokumentation dokumentation in dokumentationen)
        {
            meldungen.AddRange(PruefeDokumentation(dokumentation, databaseCache, honoraranlageIdentifikator,
                vertragsidentifikator, kvRegion));
        }

        return meldungen;
    }

    private static List<DORMETOR.Contracts.Meldung> PruefeDokumentation(Dokumentation dokumentation,
        IDatabaseCache databaseCache, string honoraranlageIdentifikator, string vertragsidentifikator,
        KvRegion kvRegion)
    {
        List<DORMETOR.Contracts.Meldung> meldungen = [];

        // Leistungen and Praxisgebuehren are checked alike as IRegelLeistung, Leistungen first. A
        // null collection is skipped rather than treated as an error.
        List<IRegelLeistung> leistungen = [];

        if (dokumentation.Leistungen != null)
        {
            leistungen.AddRange(dokumentation.Leistungen);
        }

        if (dokumentation.Praxisgebuehren != null)
        {
            leistungen.AddRange(dokumentation.Praxisgebuehren);
        }

        foreach (IRegelLeistung leistung in leistungen)
        {
            meldungen.AddRange(PruefeLeistung(leistung, dokumentation, databaseCache, honoraranlageIdentifikator,
                vertragsidentifikator, kvRegion));
        }

        return meldungen;
    }

    internal static List<DORMETOR.Contracts.Meldung> PruefeLeistung(IRegelLeistung leistung, Dokumentation dokumentation,
        IDatabaseCache databaseCache, string honoraranlageIdentifikator, string vertragsidentifikator,
        KvRegion kvRegion)
    {
        List<DORMETOR.Contracts.Meldung> meldungen = [];
        // Only ignore entries whose PatientenId equals this documentation's patient are kept;
        // entries for other patients are not passed on.
        int[] ludiums = [.. dokumentation.ZuIgnorierendeLeistungsregeln
            .Where(tuple => tuple.PatientenId == dokumentation.Patient.PatientenId)
            .Select(tuple => tuple.LeistungsregelId)];

        List<LeistungsRegel> regelnFuerLeistung =
            databaseCache.GetLeistungsRegeln(leistung, ludiums, honoraranlageIdentifikator);

        (bool istLeistungGueltig, DORMETOR.Contracts.Meldung? leistungsMeldung) =
            CheckLeistungsGueltigkeit(leistung, dokumentation.Patient.PatientenId, databaseCache,
                honoraranlageIdentifikator);

        // An invalid code yields just its validity message and no rule is applied, so one invalid
        // code gives one Meldung here rather than one per rule.
        if (istLeistungGueltig == false)
        {
            meldungen.Add(leistungsMeldung!);
        }
        else
        {
            foreach (LeistungsRegel regel in regelnFuerLeistung)
            {
                (bool IstValide, var regelMeldung) =
                    regel.Apply(leistung, dokumentation, vertragsidentifikator, kvRegion);

                if (!IstValide)
                {
                    meldungen.Add(regelMeldung!);
                }
            }
        }

        // This runs whether or not the code was valid. A non-blank Zusatzinformation is an error
        // unless some rule for this Leistung is an ErforderlicheAngaben rule whose Wert is
        // Zusatzinformation.
        if (string.IsNullOrWhiteSpace(leistung.Zusatzinformation) == false &&
            regelnFuerLeistung.Any(regel =>
                regel is LeistungsRegelErforderlicheAngaben { Wert: ErforderlicheAngabeWert.Zusatzinformation }) ==
            false)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZusatzinformationenNichtErlaubt, [
                new Referenz { Id = leistung.Id, ReferenzTyp = ReferenzTyp.Leistung },
                new Referenz { Id = dokumentation.Patient.PatientenId, ReferenzTyp = ReferenzTyp.Patient },
            ]));
        }

        return meldungen;
    }

    internal static (bool istGueltig, DORMETOR.Contracts.Meldung? Meldung) CheckLeistungsGueltigkeit(IRegelLeistung leistung,
        string patientenId, IDatabaseCache databaseCache,
        string honoraranlageIdentifikator)
    {
        List<Utilities.DateRange> leistungsgueltigkeiten =
            databaseCache.GetLeistungGueltigkeit(leistung.Leistungsziffer, honoraranlageIdentifikator);

        // For example, with ranges 2020-01-01 to 2020-12-31 and 2022-01-01 to 2022-12-31, the date
        // 2022-05-10 passes. The date 2021-06-01 is reported as not yet valid because it is not
        // after the last range's end, and 2023-02-01 is reported as no longer valid.
        if (leistungsgueltigkeiten.Any(l => l.ContainsDate(leistung.Datum)))
        {
            return (true, null);
        }
        else
        {
            // Assumes the ranges are ordered; an empty list has no last range.
            // A date after the last range's end gives E_0140, and every other miss gives
            // E_0141.
            ErrorCode errorCode = leistungsgueltigkeiten.Count > 0 &&
                                  leistung.Datum > leistungsgueltigkeiten.Last().Ceiling
                ? ErrorCode.AbrechnungszifferNichtMehrGueltig
                : ErrorCode.AbrechnungszifferNochNichtGueltig;

            return (false, GetFehlerMeldung(errorCode, leistung, patientenId));
        }
    }

    /// <summary>
    /// Unlike the rule messages in LeistungsRegel, the code and text here come from the Meldungen
    /// catalogue for the ErrorCode. The patient reference comes first, then the Leistung with its
    /// own ReferenzTyp.
    /// </summary>
    private static DORMETOR.Contracts.Meldung GetFehlerMeldung(ErrorCode code, IRegelLeistung leistung, string patientenId)
    {
        return new DORMETOR.Contracts.Meldung()
        {
            Code = Meldungen.GetErrorId(code),
            Nachricht = Meldungen.GetMeldungstext(code),
            Art = Meldungsart.Fehler,
            Kategorie = Meldungskategorie.Validierung,
            Referenzen =
            [
                new Referenz()
                {
                    Id = patientenId,
                    ReferenzTyp = ReferenzTyp.Patient,
                },
                new Referenz()
                {
                    Id = leistung.Id,
                    ReferenzTyp = leistung.ReferenzTyp,
                },
            ],
        };
    }
}
