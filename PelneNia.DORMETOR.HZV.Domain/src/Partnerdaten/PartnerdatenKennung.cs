/*
 * Internal enum naming two partner data kinds, usable only inside this assembly.
 */
namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten;

internal enum PartnerdatenKennung
{
    eDMP,
    PracMan,
}
