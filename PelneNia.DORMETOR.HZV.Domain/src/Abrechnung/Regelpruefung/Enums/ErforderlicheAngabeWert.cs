/*
 * Which required field value is meant; Undefined is the zero default.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;

internal enum ErforderlicheAngabeWert
{
    Undefined= 0,
    InVertretungFuer_LANR = 1,
    InVertretungFuer_BSNR = 2,
    Zusatzinformation = 3,
}
