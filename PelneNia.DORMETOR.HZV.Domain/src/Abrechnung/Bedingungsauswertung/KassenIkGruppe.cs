/*
 * IK group loaded from the database; Kassen holds one entry per group row.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class KassenIkGruppe
{
    public int Id { get; set; }
    public List<GruppierteKasse> Kassen { get; set; }
}
