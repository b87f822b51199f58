/*
 * One patient's documented Leistungen with the IK under which they were documented.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class Dokumentation
{
    public int KassenIk { get; set; }
    public string PatientId { get; set; }
    public List<Leistung> Leistungen { get; set; }
}
