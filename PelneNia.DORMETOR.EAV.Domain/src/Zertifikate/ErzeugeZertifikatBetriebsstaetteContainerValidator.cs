/*
 * Checks an incoming practice-certificate request in two stages: software information and
 * LANR/BSNR first, and the physician's signing certificate only when those pass. The certificate
 * checks stop at the first failing step (missing certificate, missing password, integrity). Later
 * checks therefore run only on a certificate that can be opened with the given password. The
 * returned list is empty when everything passes, and Execute treats any entry as a failure.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Validation;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal class ErzeugeZertifikatBetriebsstaetteContainerValidator
{
    internal static List<Meldung> ValidateErzeugeZertifikatBetriebsstaetteContainerValidator(ErzeugeZertifikatBetriebsstaetteContainer container, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();
        meldungen.AddRange(DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(Validator.ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

        // Stopping here keeps the certificate checks from running with unusable LANR/BSNR values
        // and avoids mixing unrelated messages.
        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(ValidateCertificate(container, configuration, backendService));

        return meldungen;
    }

    private static List<Meldung> ValidateCertificate(ErzeugeZertifikatBetriebsstaetteContainer container, IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();
        var zertifikat4Signatur = container.ArztIdentifikationZertifikat;

        // A missing certificate object and missing certificate bytes both give ZertifikatFehlt;
        // the later non-null uses of zertifikat4Signatur rely on this check.
        if (container.ArztIdentifikationZertifikat?.ZertifikatArzt == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt));
            return meldungen;
        }

        if (string.IsNullOrEmpty(zertifikat4Signatur.Kennwort))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.KeinKennwortUebermittelt));
            return meldungen;
        }

        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung, zertifikat4Signatur.ZertifikatArzt, configuration, backendService, zertifikat4Signatur.Kennwort));

        if (meldungen.Any())
        {
            return meldungen;
        }

        // The certificate is loaded with the password only after the integrity check has passed,
        // and the using disposes it when the method returns.
        using var decryptedCertificate = Utilities.Certificate.LoadCertificateFromByteArray(zertifikat4Signatur.ZertifikatArzt, zertifikat4Signatur.Kennwort, System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.DefaultKeySet);

        // Both the validity period and the LANR/BSNR match are evaluated, so both can report in
        // the same run.
        meldungen.AddRange(CertificateValidator.CertificateInGueltigkeitszeitraum(decryptedCertificate));
        meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(decryptedCertificate, container.AbsenderBsnr, container.Lanr));

        return meldungen;
    }
}
