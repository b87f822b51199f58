using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

/// <summary>
/// Checks that the doctor role of the current contract participation matches ArztFunktion.
/// </summary>
internal class LeistungsRegelArztfunktion : LeistungsRegel
{
    internal Arztfunktion ArztFunktion { get; set; }
    internal bool IstAusschluss { get; set; }

    protected override bool IstRegelErfuellt()
    {
        DORMETOR.Contracts.Vertragsteilnahme? vertragsteilnahme =
            Dokumentation.Patient.AktuelleVertragsteilnahmen?.FirstOrDefault(v =>
                v.VertragsIdentifikator == VertragsIdentifikator);
        if (vertragsteilnahme == null)
        {
            // Without a participation for this contract the rule fails regardless of
            // IstAusschluss.
            return false;
        }

        // Anwendung der Allow List: Übernehmender Arzt muss gleich der benötigten Arztfunktion sein
        bool regelErfuellt = vertragsteilnahme.IstVertreterteilnahme
            ? ArztFunktion == Arztfunktion.Vertretung
            : ArztFunktion == Arztfunktion.Betreuarzt;

        // Falls hier die Regelbedingung negiert wird, dann muss sie entsprechend implizit erfüllt sein
        return IstAusschluss ? !regelErfuellt : regelErfuellt;
    }
}
