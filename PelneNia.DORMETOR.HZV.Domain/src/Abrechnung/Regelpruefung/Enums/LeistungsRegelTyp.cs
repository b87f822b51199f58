/*
 * Kinds of service rule with explicit values; the numbering skips 9 and 11, and Undefined is zero.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

public enum LeistungsRegelTyp
{
    Undefined = 0,
    Geschlecht = 1,
    Alter = 2,
    Anzahl = 3,
    Arztfunktion = 4,
    LeistungsEinschluss = 5,
    LeistungsAusschluss = 6,
    DiagnosenEinschluss = 7,
    DiagnosenAusschluss = 8,
    ErforderlicheAngaben = 10,
    TageAusschluss = 12,
}
