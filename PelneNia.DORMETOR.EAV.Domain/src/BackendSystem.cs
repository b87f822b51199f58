/*
 * Three backend targets with explicit values from 0 to 2.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain
{
        public enum BackendSystem
    {
        ZentraleInfrastruktur = 0,
        Schluesseltreuhaender = 1,
        Zertifizierungsstelle = 2
    }
}
