/*
 * Collects the validation outcome: error Meldungen, ids of rejected Leistungen, and patient and
 * rule pairs whose rules are to be skipped. All three lists start empty.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class ValidationResult
{
    public ValidationResult()
    {
        Meldungen = new List<Meldung>();
        AbgelehnteLeistungen = new List<string>();
        ZuIgnorierendeLeistungsregeln = new List<(string, int)>();
    }

    public List<Meldung> Meldungen { get; set; }
    public List<string> AbgelehnteLeistungen { get; set; }
    public List<(string PatientId, int LeistungsregelId)> ZuIgnorierendeLeistungsregeln { get; set; }
}
