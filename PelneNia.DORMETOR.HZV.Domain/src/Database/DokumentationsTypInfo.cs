namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
///     Repräsentiert eine Informationszeile des Dokumentationstyps von der Datenbank.
/// </summary>
public class DokumentationsTypInfo
{
    /// <summary>
    ///     Ruft den Dokumentationstypen ab oder legt diesen fest.
    /// </summary>
    public DokumentationsTyp Typ { get; set; }

    /// <summary>
    ///     Ruft den Gültigkeitszeitabschnitt ab oder legt diesen fest.
    /// </summary>
    public (DateTime gueltigAb, DateTime gueltigBis) Gueltigkeit { get; set; }

    /// <summary>
    ///     Ruft den Abrechnungs-Verpflichungstatus ab oder legt diesen fest.
    /// </summary>
    public bool IstVerpflichtendFuerAbrechnung { get; set; }

    /// <summary>
    ///     Ruft den Verordnungs-Verpflichungstatus ab oder legt diesen fest.
    /// </summary>
    public bool IstVerpflichtendFuerVerordnung { get; set; }
}
