/*
 * Holds one service under check. Its Ziffer keys the Bedingung lookups, and its HauptkassenIk and
 * LeistungsDatum feed the checks. Both lists start empty, so the factory's Assign methods can
 * append to them.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class Leistung
{
    public Leistung()
    {
        LeistungsRegeln = new List<LeistungsRegel>();
        Bedingungen = new List<Bedingung>();
    }

    public string Id { get; set; }
    public string Ziffer { get; set; }
    public int HauptkassenIk { get; set; }
    public DateTime LeistungsDatum { get; set; }

    public List<LeistungsRegel> LeistungsRegeln { get; set; }

    public List<Bedingung> Bedingungen { get; set; }

    /// <summary>
    /// A missing Leistungsdatum becomes DateTime.MinValue; HauptkassenIk stays 0 until
    /// AssignHauptKassenIKs sets it.
    /// </summary>
    public static Leistung Create(PelneNia.DORMETOR.Contracts.Leistung leistung)
    {
        var result =  new Leistung
        {
            Id = leistung.LeistungsId,
            Ziffer = leistung.Leistungsziffer,
            LeistungsDatum = leistung.Leistungsdatum ?? DateTime.MinValue,
            Bedingungen = [],
            LeistungsRegeln = [],
        };
        return result;
    }
}
