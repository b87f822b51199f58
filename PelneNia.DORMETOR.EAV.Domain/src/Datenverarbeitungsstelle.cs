/*
 * Destinations passed to certificate lookup; members start at 1, so default matches none.
 */
namespace PelneNia.DORMETOR.EAV.Domain
{
    internal enum Datenverarbeitungsstelle
    {
        Thena = 1,
        Schluesseltreuhaender = 2,
        Hauskomet = 3,
        DIGEN = 4,
        ZI = 5
    }
}
