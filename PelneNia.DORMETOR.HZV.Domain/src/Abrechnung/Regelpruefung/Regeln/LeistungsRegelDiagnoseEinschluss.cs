/*
 * Diagnosis inclusion rule: passes when HasDiagnose finds at least one configured
 * EinschlussDiagnose for the service date. It uses the rule's shared window, certainty and
 * IstDauerDiagnose together with each entry's own code, generic flag and MaximalLebensjahre.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelDiagnoseEinschluss : LeistungsRegel
{
    internal List<EinschlussDiagnose> EinschlussDiagnosen { get; set; } = new();
    internal int ZeitraumAnzahlEinheiten { get; set; }
    internal ZeiteinheitZeitraum ZeiteinheitId { get; set; }
    internal DiagnoseSicherheit Sicherheit { get; set; }
    internal bool? IstDauerDiagnose { get; set; }

    protected override bool IstRegelErfuellt()
    {
        DateTime bezugsDatum = Leistung.Datum;
        // With an empty EinschlussDiagnosen list the rule fails, and the search stops at the first
        // entry HasDiagnose confirms.
        return EinschlussDiagnosen.Any() && EinschlussDiagnosen.Any(einschlussDiagnose =>
            HasDiagnose(einschlussDiagnose.DiagnoseCode, einschlussDiagnose.IstGenerischeAngabe, bezugsDatum,
                ZeiteinheitId, ZeitraumAnzahlEinheiten, Bundesland, Sicherheit, IstDauerDiagnose,
                einschlussDiagnose.MaximalLebensjahre));
    }

    internal class EinschlussDiagnose
    {
        internal string DiagnoseCode { get; set; }
        internal bool IstGenerischeAngabe { get; set; }
        internal int MaximalLebensjahre { get; set; }
    }
}
