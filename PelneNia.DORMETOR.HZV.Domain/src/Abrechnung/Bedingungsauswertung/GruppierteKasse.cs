/*
 * A member IK of a KassenIkGruppe, valid only within its Gueltigkeit.
 */
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class GruppierteKasse
{
    public int KassenIk { get; set; }
    public DateRange Gueltigkeit { get; set; }
}
