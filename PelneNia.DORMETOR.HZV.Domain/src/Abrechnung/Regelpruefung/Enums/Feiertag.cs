/*
 * Public holidays with explicit numbers from one to twenty-two, so reordering members does not
 * change any holiday's value; Undefined is zero and serves as the default.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum Feiertag
{
    Undefined = 0,
    Neujahrstag = 1,
    HeiligeDreiKönige = 2,
    Karfreitag = 3,
    Ostersonntag = 4,
    Ostermontag = 5,
    ErsterMai = 6,
    ChristiHimmelfahrt = 7,
    Pfingstsonntag = 8,
    Pfingstmontag = 9,
    Fronleichnam = 10,
    Friedensfest = 11,
    MariäHimmelfahrt = 12,
    TagDerDeutschenEinheit = 13,
    Reformationstag = 14,
    Allerheiligen = 15,
    BußUndBettag = 16,
    ErsterWeihnachtstag = 17,
    ZweiterWeihnachtstag = 18,
    Heiligabend = 19,
    Silvester = 20,
    Rosenmontag = 21,
    Faschingsdienstag = 22
}
