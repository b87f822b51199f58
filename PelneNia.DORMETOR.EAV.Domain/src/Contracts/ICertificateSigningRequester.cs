using PelneNia.DORMETOR.EAV.Domain.Zertifikate;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.EAV.Domain.Contracts
{
    /// <summary>
    /// CSR creation stores the private key; CombineCertificateWithPrivateKey depends on that state,
    /// so both calls must run in order on the same instance.
    /// </summary>
    public interface ICertificateSigningRequester
    {
        CertificateSigningRequestData CreateCertificateSigningRequest(LiefereArztinformationResponseContent arztinformation, string bsnr, string lanr, bool forArztZertifikat = false);

        /// <summary>
        /// Kombiniert das signierte Zertifikat vom ZI mit dem privaten Schlüssel, der während der CSR-Erstellung zwischengespeichert wurde.
        /// </summary>
        /// <param name="signedCertificate">Das vom ZI signierte Zertifikat (ohne Private Key).</param>
        /// <returns>Ein vollständiges X509Certificate2 mit privatem Schlüssel.</returns>
        X509Certificate2 CombineCertificateWithPrivateKey(byte[] signedCertificate);
    }
}
