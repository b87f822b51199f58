/*
 * Kind of required entry; only Feldtyp is defined besides Undefined.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum ErforderlicheAngabeArt
{
    Undefined = 0,
    Feldtyp = 1,
}
