/*
 * Sex rule: passes when the patient's sex equals the configured one, and always passes for
 * patients recorded as U or D.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelGeschlecht : LeistungsRegel
{
    internal PatientGeschlecht Geschlecht { get; set; }

    protected override bool IstRegelErfuellt()
    {
        return Geschlecht == Dokumentation.Patient.Geschlecht ||
               PatientGeschlecht.U == Dokumentation.Patient.Geschlecht ||
               PatientGeschlecht.D == Dokumentation.Patient.Geschlecht;
    }
}
