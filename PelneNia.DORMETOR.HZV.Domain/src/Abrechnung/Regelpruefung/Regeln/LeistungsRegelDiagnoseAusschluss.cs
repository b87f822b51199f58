/*
 * Diagnosis exclusion rule: passes only when HasDiagnose finds no matching diagnosis for the
 * service date within the configured window, unit, region and certainty.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelDiagnoseAusschluss : LeistungsRegel
{
    internal int ZeitraumAnzahlEinheiten { get; set; }
    internal Enums.ZeiteinheitZeitraum ZeiteinheitId { get; set; }
    internal string DiagnoseCode { get; set; }
    internal bool IstDiagnoseCodeGenerischeAngabe { get; set; }
    internal DORMETOR.Contracts.DiagnoseSicherheit DiagnoseSicherheit { get; set; }

    protected override bool IstRegelErfuellt()
    {
        DateTime bezugsDatum = Leistung.Datum;
        // null is passed for the argument that the inclusion rule fills with IstDauerDiagnose.
        return !HasDiagnose(DiagnoseCode, IstDiagnoseCodeGenerischeAngabe, bezugsDatum, ZeiteinheitId,
            ZeitraumAnzahlEinheiten, Bundesland, DiagnoseSicherheit, null);
    }
}
