/*
 * Frequency rule: counts the current service and every other documented service within the time
 * window around its date, and fails as soon as the count exceeds MaximalAnzahl. Other entries with
 * the same service code are counted first, then every documented entry whose code is listed in
 * GruppierteLeistungen.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelAnzahl : LeistungsRegel
{
    internal int MaximalAnzahl { get; set; }

    internal int ZeitraumAnzahlEinheiten { get; set; }
    internal ZeiteinheitZeitraum ZeiteinheitId { get; set; }
    /// <summary>
    /// Filled through AddGruppierteLeistung; the lookup in IstRegelErfuellt uses SingleOrDefault,
    /// so two entries with the same code, compared case-insensitively, make it throw.
    /// </summary>
    internal List<GruppierteLeistung> GruppierteLeistungen { get; set; } = new();

    internal void AddGruppierteLeistung(string leistungsZiffer, DateRange gueltigkeit)
    {
        GruppierteLeistungen.Add(new()
        {
            Gueltigkeit = gueltigkeit,
            LeistungsZiffer = leistungsZiffer,
        });
    }

    protected override bool IstRegelErfuellt()
    {
        // With a working-day unit, a service dated on a non-working day is not counted at all and
        // passes.
        if (ZeiteinheitId == ZeiteinheitZeitraum.Werktag && !Feiertage.IsWorkingDay(Leistung.Datum))
        {
            return true;
        }

        // Counting starts at 1 for the current service, so with MaximalAnzahl 2 the rule fails
        // once two further services are found in the window.
        int anzahlLeistungen = 1;
        DateTime testLeistungDatum = Leistung.Datum;
        foreach (DateTime dokumentationLeistungDatum in Dokumentation.Leistungen
            .Where(leistung => leistung.Id != Leistung.Id &&
                               Leistung.Leistungsziffer.Equals(leistung.Leistungsziffer,
                                   StringComparison.OrdinalIgnoreCase))
            .Select(leistung => leistung.Datum))
        {
            if (RegelValidator.IsDatumInZeitraum(testLeistungDatum, dokumentationLeistungDatum, ZeiteinheitId,
                    ZeitraumAnzahlEinheiten - 1, true, Bundesland))
            {
                anzahlLeistungen++;

                // Abbruch, falls Anz. der Leistungen größer ist als max. Anz.
                if (anzahlLeistungen > MaximalAnzahl)
                {
                    return false;
                }
            }
        }

        foreach (IRegelLeistung dokumentierteLeistung in Dokumentation.Leistungen)
        {
            GruppierteLeistung? gruppierteLeistung = GruppierteLeistungen.SingleOrDefault(gl =>
                dokumentierteLeistung.Leistungsziffer.Equals(gl.LeistungsZiffer, StringComparison.OrdinalIgnoreCase));
            // The validity range is checked against the current service's date, not the date of
            // the documented entry being counted.
            if (gruppierteLeistung != null && gruppierteLeistung.Gueltigkeit.ContainsDate(Leistung.Datum) &&
                RegelValidator.IsDatumInZeitraum(testLeistungDatum, dokumentierteLeistung.Datum, ZeiteinheitId,
                    ZeitraumAnzahlEinheiten - 1, true, Bundesland))
            {
                anzahlLeistungen++;

                // Abbruch, falls Anz. der Leistungen größer ist als max. Anz.
                if (anzahlLeistungen > MaximalAnzahl)
                {
                    return false;
                }
            }
        }

        return true;
    }

    internal class GruppierteLeistung
    {
        internal DateRange Gueltigkeit { get; set; }
        internal string LeistungsZiffer { get; set; }
    }
}
