/*
 * Service inclusion rule: passes when HasZiffer finds at least one of the listed service codes
 * within the before and after windows around the service date; an empty list fails.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelLeistungsEinschluss : LeistungsRegel
{
    internal List<string> Leistungen { get; set; } = new();
    internal int ZeitraumAnzahlEinheitenVor { get; set; }
    internal int ZeitraumAnzahlEinheitenNach { get; set; }
    internal ZeiteinheitZeitraum ZeiteinheitId { get; set; }

    protected override bool IstRegelErfuellt()
    {
        DateTime bezugsDatum = Leistung.Datum;
        return Leistungen.Any(leistungsZiffer => HasZiffer(leistungsZiffer, bezugsDatum, ZeiteinheitId,
            ZeitraumAnzahlEinheitenVor, ZeitraumAnzahlEinheitenNach));
    }
}
