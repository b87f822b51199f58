/*
 * Validates a request container in three stages and returns the collected Meldung entries; an
 * empty list means the container passed. Software information and the LANR/BSNR pair are checked
 * first. Only if both pass is the practice certificate's integrity checked against configuration
 * and the backend. Only if that passes is the certificate loaded to check that it is valid now and
 * matches the BSNR and LANR. Each stage returns early on errors, so later checks never run on
 * input that failed an earlier stage.
 */
#region

using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

#endregion

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal static class LiefereTelekonsilMetainformationenContainerValidator
{
    public static List<Meldung> Validate(LiefereTelekonsilMetainformationenContainer container,
        IConfiguration configuration,
        IBackendService backendService)
    {
        List<Meldung> validationErrors = [];
        validationErrors.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        validationErrors.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

        if (validationErrors.Any())
        {
            return validationErrors;
        }

        // Test mode applies when either the container asks for a test transmission or the
        // configuration is a test setup.
        validationErrors.AddRange(CertificateValidator.ValidateCertificateIntegrity(
            container.AbsenderBsnr,
            container.Lanr,
            container.Testuebermittlung || configuration.IstTest,
            container.ZertifikatBetriebsstaette,
            configuration,
            backendService,
            null,
            false));

        if (validationErrors.Any())
        {
            return validationErrors;
        }

        // The loaded certificate is disposed when the method returns, through the using
        // declaration.
        using var cert = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette, null,
            X509KeyStorageFlags.DefaultKeySet);
        validationErrors.AddRange(CertificateValidator.CertificateValidAtTime(cert, DateTime.Now));
        validationErrors.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(cert, container.AbsenderBsnr,
            container.Lanr, false, true));

        return validationErrors;
    }
}
