/*
 * Checks a request for provided letters in three stages and returns as soon as a stage produces
 * messages. The first stage checks the format of the software information, insurance number and
 * LANR/BSNR. The second checks the integrity of the practice certificate. The third loads the
 * certificate and checks that it is valid now and matches BSNR and LANR. An empty list means the
 * request may be sent.
 */
using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal class PruefeAufBereitgestellteArztbriefeValidator
{
    internal static List<Meldung> Validate(PruefeAufBereitgestellteArztbriefeContainer container,
        IConfiguration configuration, IBackendService backendService)
    {
        var meldungList = new List<Meldung>();
        meldungList.AddRange(PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungList.AddRange(ValidatorEav.ValidateVersichertenNummer(container.Versichertennummer));
        meldungList.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
        if (meldungList.Any())
        {
            return meldungList;
        }

        // Runs only once the format checks pass, so the certificate check sees plausible BSNR and
        // LANR values.
        meldungList.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr,
            container.Lanr, container.Testuebermittlung, container.ZertifikatBetriebsstaette, configuration,
            backendService, null, false));
        if (meldungList.Any())
        {
            return meldungList;
        }

        // The certificate is loaded only after the integrity check passed. The time check uses the
        // configured current time rather than the system clock.
        using var certificate = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette, null,
            X509KeyStorageFlags.DefaultKeySet);
        meldungList.AddRange(CertificateValidator.CertificateValidAtTime(certificate, configuration.DateTimeNow));
        meldungList.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(certificate, container.AbsenderBsnr,
            container.Lanr, false, true));
        return meldungList;
    }
}
