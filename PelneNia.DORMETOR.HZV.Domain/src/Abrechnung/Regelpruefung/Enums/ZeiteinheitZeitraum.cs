/*
 * Period units with values starting at ten and skipping eighteen; zero is Undefined.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

public enum ZeiteinheitZeitraum
{
    Undefined = 0,
    Werktag = 10,
    Tag = 11,
    Kalenderwoche = 12,
    Kalendermonat = 13,
    Quartal = 14,
    Jahr = 15,
    Teilnahmejahr = 16,
    Teilnahmehalbjahr = 17,
    Leben = 19,
}
