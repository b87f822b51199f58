/*
 * Weekdays from Montag as one to Sonntag as seven; zero is Undefined.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum Wochentag
{
    Undefined = 0,
    Montag = 1,
    Dienstag = 2,
    Mittwoch = 3,
    Donnerstag = 4,
    Freitag = 5,
    Samstag = 6,
    Sonntag = 7
}
