/*
 * German federal states numbered one to sixteen, with Undefined as zero, which is also the default
 * of an uninitialised field.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

public enum Bundesland
{
    Undefined = 0,
    BadenWuerttemberg = 1,
    Bayern = 2,
    Berlin = 3,
    Brandenburg = 4,
    Bremen = 5,
    Hamburg = 6,
    Hessen = 7,
    MecklenburgVorpommern = 8,
    Niedersachsen = 9,
    NordrheinWestfalen = 10,
    RheinlandPfalz = 11,
    Saarland = 12,
    Sachsen = 13,
    SachsenAnhalt = 14,
    SchleswigHolstein = 15,
    Thueringen = 16
};
