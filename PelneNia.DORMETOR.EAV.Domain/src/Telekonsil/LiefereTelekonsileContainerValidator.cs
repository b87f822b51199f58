/*
 * Validates a telekonsile fetch request in stages, and each stage can stop the next. Software
 * information and LANR/BSNR are checked first, and any message ends validation before the
 * certificate is touched. The certificate's integrity is then checked, and only after that passes
 * is it loaded to test its validity and its BSNR/LANR match. Document identifiers are checked
 * last, and all messages are returned together.
 */
using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal class LiefereTelekonsileContainerValidator
{
    internal static List<Meldung> Validate(LiefereTelekonsileContainer container, IConfiguration configuration,
        IBackendService backendService)
    {
        var meldungen = new List<Meldung>();

        meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

        // The certificate checks use LANR and BSNR, so they run only when both passed.
        if (meldungen.Any())
            return meldungen;

        // Document identifiers are checked even when the certificate produced messages.
        meldungen.AddRange(ValidateCertificate(container, configuration, backendService));

        meldungen.AddRange(ValidatorEav.ValidateDokumentIdentifikatoren(container.DokumentIdentifikatoren));

        return meldungen;
    }

    internal static List<Meldung> ValidateCertificate(LiefereTelekonsileContainer container,
        IConfiguration configuration, IBackendService backendService)
    {
        var meldungen = new List<Meldung>();

        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr,
            container.Testuebermittlung || configuration.IstTest, container.ZertifikatBetriebsstaette,
            configuration, backendService, null, false));

        // The certificate is loaded only after its integrity passed, so parsing runs only on bytes
        // that passed that check.
        if (meldungen.Any())
            return meldungen;

        using var cert = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette, null,
            X509KeyStorageFlags.DefaultKeySet);

        // Validity is checked against local time now.
        meldungen.AddRange(CertificateValidator.CertificateValidAtTime(cert, DateTime.Now));

        meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(cert, container.AbsenderBsnr,
            container.Lanr, false, true));

        return meldungen;
    }
}
