/*
 * Reads identifying attributes out of certificate subject strings by splitting them on commas and
 * matching attribute prefixes. When an attribute is missing, the common-name and UID helpers fall
 * back to the whole subject string, while GetCertificateInformation leaves the missing field null.
 */
namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;

using Contracts;
using PelneNia.DORMETOR.Contracts;
using System.Security.Cryptography.X509Certificates;
using Utilities;

public static class CertificateAttributExtractor
{
    private const string Serialnumber = "SERIALNUMBER";
    private const string CommonName = "CN";

    /// <summary>
    /// Returns the whole trimmed entry including its prefix. For example, "O=123, CN=Dr A" yields
    /// "CN=Dr A". Matching is on the prefix "CN" without the equals sign.
    /// </summary>
    internal static string GetCommonName(string certificateSubject) =>
        certificateSubject.Split([','], StringSplitOptions.RemoveEmptyEntries)
            .FirstOrDefault(line => line.Trim().ToUpper().StartsWith(CommonName))
            ?.Trim() is
            { Length: > 0 } result
            ? result
            : certificateSubject;

    /// <summary>
    /// Skips "SERIALNUMBER=" (prefix length plus one for the equals sign) and keeps the remainder
    /// only if it parses as a Guid. Otherwise the full subject is returned, for example when the
    /// value is not a GUID.
    /// </summary>
    internal static string GetZertifikatUid(string certificateSubject) =>
        certificateSubject.Split([','], StringSplitOptions.RemoveEmptyEntries)
            .FirstOrDefault(line => line.Trim().ToUpper().StartsWith(Serialnumber))
            ?.Trim().Substring(Serialnumber.Length + 1) is not { Length: > 0 } result || !Guid.TryParse(result, out _)
            ? certificateSubject : result;

    /// <summary>
    /// The certificate is loaded with the password, so the byte array must be a password-protected
    /// container, and it is disposed when the method returns. Bsnr comes from O=, Lanr from OU= and
    /// the holder from CN=. These prefixes are case-sensitive, unlike the helpers above.
    /// </summary>
    internal static ZertifikatInfoType GetCertificateInformation(byte[] zertifikat, string kennwort)
    {
        using var certificate = Certificate.LoadCertificateFromByteArray(zertifikat, kennwort,
            X509KeyStorageFlags.Exportable);
        var subject = certificate.SubjectName.Name?.Split([','], StringSplitOptions.RemoveEmptyEntries)
            .Select(entry => entry.Trim()).ToList();
        var bsnr = subject?.FirstOrDefault(attribute => attribute.StartsWith("O="))?.Substring(2);
        var lanr = subject?.FirstOrDefault(attribute => attribute.StartsWith("OU="))?.Substring(3);
        var cn = subject?.FirstOrDefault(attribute => attribute.StartsWith("CN="))?.Substring(3);
        return new()
        {
            Bsnr = bsnr,
            Lanr = lanr,
            ZertifikatAussteller = certificate.Issuer,
            ZertifikatGueltigBis = certificate.NotAfter,
            ZertifikatGueltigVon = certificate.NotBefore,
            Zertifikatsinhaber = cn,
            Seriennummer = GetZertifikatUid(certificate.Subject)
        };
    }
}
