namespace PelneNia.DORMETOR.HZV.Domain.Database.CacheObjects;

internal class CachedDiagnose
{
    /// <summary>
    /// Initializes a new instance of the <see cref="CachedDiagnose"/> class.
    /// </summary>
    /// <param name="icdCode">The ICD code associated with this diagnosis.</param>
    public CachedDiagnose(string icdCode)
    {
        IcdCode = icdCode;
        CodeSystemOids = new List<int>();
    }

    internal string IcdCode { get; }
    internal List<int> CodeSystemOids { get; set; }
}
