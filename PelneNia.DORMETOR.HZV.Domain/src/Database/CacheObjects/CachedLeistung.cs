using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Database.CacheObjects;

internal class CachedLeistung
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CachedLeistung"/> class.
    /// </summary>
    public CachedLeistung()
    {
        Gueltigkeit = new List<DateRange>();
    }

    public Zifferart Zifferart { get; set; }
    public List<DateRange> Gueltigkeit { get; set; }

    /// <summary>
    /// Liefert eine Information, ob es sich bei der Ziffer um eine Praxisgebührziffer handelt.
    /// </summary>
    public bool IstPraxisgebuehrZiffer => Zifferart == Zifferart.Praxisgebühr;

    /// <summary>
    /// Liefert eine Information, ob es sich bei der Ziffer um eine Vor-Einschreibe-Leistung handelt.
    /// </summary>
    public bool IstVorEinschreibeLeistung => Zifferart == Zifferart.VorEinschreibeLeistung;
}
