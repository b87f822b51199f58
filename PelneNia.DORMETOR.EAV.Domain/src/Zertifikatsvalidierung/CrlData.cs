/*
 * Holds one cached revocation list, its test or production flag and the date it was last loaded.
 */
using Org.BouncyCastle.X509;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;

internal class CrlData
{
    public bool IstTestUebermittlung { get; set; }
    public X509Crl? CertificateRevocationList { get; set; }
    public DateTime? LastSuccessfulUpdate { get; set; }
}
