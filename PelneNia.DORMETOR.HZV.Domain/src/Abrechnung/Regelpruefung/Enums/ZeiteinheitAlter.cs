/*
 * Units for expressing age, from days to years; zero is Undefined.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum ZeiteinheitAlter
{
    Undefined = 0,
    Lebenstag = 1,
    Lebenswoche = 2,
    Lebensmonat = 3,
    Lebensjahr = 4,
}
