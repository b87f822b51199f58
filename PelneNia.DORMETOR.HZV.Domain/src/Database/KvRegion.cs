namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
/// Member values are fixed explicit codes rather than ordinals; Undefined is zero, so a defaulted
/// KvRegion reads as Undefined. Keep existing numbers unchanged when adding regions.
/// </summary>
public enum KvRegion
{
    /// <summary>
    /// Wird kein Versichertenkreis an die Methode übergebenen, so wird diese Region für Auswertungen angenommen.
    /// Man kann aber auch direkt auf diesen Wert prüfen , um zu sehen, ob ein übergebener Versichertenkreis falsch zugeordnet wurde.
    /// </summary>
    Undefined = 0,
    SchleswigHolstein = 1,
    Hamburg = 2,
    Bremen = 3,
    Niedersachsen = 17,
    WestfalenLippe = 20,
    Nordrhein = 38,
    Hessen = 46,
    RheinlandPfalz = 51,
    BadenWuerttemberg = 52,
    Bayern = 71,
    Berlin = 72,
    Saarland = 73,
    MecklenburgVorpommern = 78,
    Brandenburg = 83,
    SachsenAnhalt = 88,
    Thueringen = 93,
    Sachsen = 98
}
