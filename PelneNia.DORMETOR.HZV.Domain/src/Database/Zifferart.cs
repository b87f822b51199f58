namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
/// Zifferart Class. Contains the Zifferarten of the HZV Guide.
/// </summary>
internal enum Zifferart
{
    /// <summary>
    /// None of the Ziffer++ groups below.
    /// </summary>
    Unbekannt,
    /// <summary>
    /// An Leistung die mit Diagnose beantragt werden muss.
    /// </summary>
    Leistung,
    /// <summary>
    /// An Praxisgebühr
    /// </summary>
    Praxisgebühr,
    /// <summary>
    /// An Impfung
    /// </summary>
    Impfziffer,
    /// <summary>
    /// Ziffern, die nur für die Abrechnung verwendet werden dürfen (Informationsübersichten)
    /// </summary>
    Informationsziffer,
    /// <summary>
    /// An DMP-Ziffer
    /// </summary>
    DMPZiffer,
    /// <summary>
    /// Ziffern, die gar keine Regelung haben, aber vorhanden sind, wie z.B. Blankoziffern
    /// </summary>
    Blankoziffer,
    /// <summary>
    /// Zusatzziffer, die bei Einschreibefällen des aktuellen Quartals im Quartalsmeldungvermerk angegeben wird.
    /// </summary>
    VorEinschreibeLeistung
}
