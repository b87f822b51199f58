/*
 * Plain data holders for a condition: a Bedingung gathers inclusion entries for KV regions and for
 * IK groups, and each entry is paired with a DateRange during which it applies.
 */
using PelneNia.DORMETOR.HZV.Domain.Database;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class Bedingung
{
    /// <summary>
    /// Both lists start empty, so callers can add entries without null checks.
    /// </summary>
    public Bedingung()
    {
        EinschluesseKvRegion = new List<BedingungEinschlussKvRegion>();
        EinschluesseIkGruppe = new List<BedingungEinschlussIkGruppe>();
    }

    public List<BedingungEinschlussIkGruppe> EinschluesseIkGruppe { get; set; }
    public List<BedingungEinschlussKvRegion> EinschluesseKvRegion { get; set; }
}

public class BedingungEinschlussKvRegion
{
    public KvRegion KvRegion { get; set; }

    public DateRange Gueltigkeit { get; set; }
}

public class BedingungEinschlussIkGruppe
{
    public int IkGruppeId { get; set; }

    public DateRange Gueltigkeit { get; set; }
}
