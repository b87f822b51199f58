namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
///     Stammdaten der zustaendigen Landesstelle des in KBV-Online.
/// </summary>
public class KvLandesstelle
{
    /// <summary>
    ///     Gets or sets the unique identifier for the region associated with the KvLandesstelle.
    /// </summary>
    public KvRegion Region { get; set; }

    /// <summary>
    ///     Gets or sets the descriptive name or label associated with the KvLandesstelle.
    /// </summary>
    public string Bezeichnung { get; set; }
}
