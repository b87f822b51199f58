/*
 * Physician role values; Betreuarzt is the default zero value.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum Arztfunktion
{
    Betreuarzt = 0,
    Vertretung = 1
}
