namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
///     Repräsentiert ein InfoObjekt zu den vorhandenen Verträgen und deren zeitlichen Einschränkungen.
/// </summary>
public class VertragsTeilnahmePruefungInfo
{
    /// <summary>
    ///     Ruft den Vertragsidentifikator ab oder legt diesen fest.
    /// </summary>
    public string VertragsIdentifikator { get; set; }

    /// <summary>
    ///     Ruft den Gültigkeitszeitstempel ab oder legt diesen fest.
    /// </summary>
    public DateTime GueltigVonTagesdatum { get; set; }

    /// <summary>
    ///     Ruft den Gültigkeitszeitstempel ab oder legt diesen fest.
    /// </summary>
    public DateTime GueltigBisTagesdatum { get; set; }

    /// <summary>
    ///     Ruft den Gültigkeitszeitstempel ab oder legt diesen fest.
    /// </summary>
    public DateTime GueltigVonReferenzdatum { get; set; }

    /// <summary>
    ///     Ruft den Gültigkeitszeitstempel ab oder legt diesen fest.
    /// </summary>
    public DateTime GueltigBisReferenzdatum { get; set; }
}
