/*
 * Adds nothing and reuses VorgangHolenResultat's members under a name for prefilled documents.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class VorausgefuellteDokumenteResultat : VorgangHolenResultat
    {
    }
}
