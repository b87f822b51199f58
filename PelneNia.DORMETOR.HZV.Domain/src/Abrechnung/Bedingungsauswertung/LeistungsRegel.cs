/*
 * A rule identified by its database id, ignored when any of its Bedingungen fails.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class LeistungsRegel
{
    public int DbId { get; set; }
    public List<Bedingung> Bedingungen { get; set; }
}
