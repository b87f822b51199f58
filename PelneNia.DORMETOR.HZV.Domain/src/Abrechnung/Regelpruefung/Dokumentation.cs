/*
 * Plain data holder for one rule check: a patient, two lists of rule services, diagnoses, and
 * pairs of patient id and rule id; it has no logic of its own.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung
{
    internal class Dokumentation
    {
        internal Patient Patient { get; set; }

        internal List<IRegelLeistung> Leistungen { get; set; }

        internal List<IRegelLeistung> Praxisgebuehren { get; set; }

        internal IEnumerable<Diagnose> Diagnosen { get; set; }

        internal IEnumerable<(string PatientenId, int LeistungsregelId)> ZuIgnorierendeLeistungsregeln { get; set; }
    }
}
