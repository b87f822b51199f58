/*
 * Service exclusion rule: passes when HasZiffer finds no LeistungsZiffer around the service date
 * within the before and after windows. It also passes when an exception diagnosis is documented.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelLeistungsAusschluss : LeistungsRegel
{
    internal int ZeitraumAnzahlEinheitenVor { get; set; }
    internal int ZeitraumAnzahlEinheitenNach { get; set; }
    internal ZeiteinheitZeitraum ZeiteinheitId { get; set; }
    internal string LeistungsZiffer { get; set; }
    internal List<Diagnose> AusnahmeDiagnosen { get; set; } = new();

    protected override bool IstRegelErfuellt()
    {
        DateTime bezugsDatum = Leistung.Datum;
        return !HasZiffer(LeistungsZiffer, bezugsDatum, ZeiteinheitId, ZeitraumAnzahlEinheitenVor,
            ZeitraumAnzahlEinheitenNach) || HasAusnahmeDiagnose();
    }

    private bool HasAusnahmeDiagnose()
    {
        DateTime bezugsDatum = Leistung.Datum;
        // HasDiagnose takes one window size, so each exception diagnosis is checked twice, once
        // with the before count and once with the after count, and either hit is enough; each
        // entry supplies its own certainty.
        return AusnahmeDiagnosen.Any(ausnahmeDiagnose =>
            HasDiagnose(ausnahmeDiagnose.DiagnoseCode, ausnahmeDiagnose.IstGenerischeAngabe, bezugsDatum,
                ZeiteinheitId, ZeitraumAnzahlEinheitenVor, Bundesland, ausnahmeDiagnose.Sicherheit, null) ||
            HasDiagnose(ausnahmeDiagnose.DiagnoseCode, ausnahmeDiagnose.IstGenerischeAngabe, bezugsDatum,
                ZeiteinheitId, ZeitraumAnzahlEinheitenNach, Bundesland, ausnahmeDiagnose.Sicherheit, null));
    }
}
