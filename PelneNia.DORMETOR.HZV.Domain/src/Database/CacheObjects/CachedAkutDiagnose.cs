using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Database.CacheObjects;

internal class CachedAkutDiagnose
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CachedAkutDiagnose"/> class.
    /// </summary>
    /// <param name="icdCode">The ICD code associated with this diagnosis.</param>
    public CachedAkutDiagnose(string icdCode)
    {
        IcdCode = icdCode;
        GueltigkeitsListe = new List<DateRange>();
    }

    internal string IcdCode { get; }
    internal List<DateRange> GueltigkeitsListe;

    /// <summary>
    /// Liefert die Gültigkeit.
    /// </summary>
    /// <param name="bezugsDatum">The bezug datum.</param>
    public bool IsGueltig(DateTime bezugsDatum)
    {
        // Valid if any range contains the date; an empty list is never valid.
        return GueltigkeitsListe.Any(range => range.ContainsDate(bezugsDatum));
    }
}
