/*
 * Checks a request to deliver medication information and returns the messages it found; an empty
 * list means the request passed. The software data, LANR/BSNR, insured person's number and
 * certificate integrity are checked first and their messages collected. The certificate is loaded
 * and matched against BSNR/LANR and its validity period only if none of those checks produced a
 * message.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal class LiefereMedikationsinformationContainerValidator
{
    internal static List<Meldung> Validate(LiefereMedikationsinformationContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var meldungen = new List<Meldung>();

        // Software Validation
        meldungen.AddRange(global::PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

        // Lanr Bsnr Validation
        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
        meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(container.Versichertennummer));

        // CertificateChecks
        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung, container.ZertifikatBetriebsstaette, configuration, backendService));

        // Returning here means the certificate bytes are never loaded when an earlier check has
        // already failed.
        if (meldungen.Any())
            return meldungen;

        // The using declaration disposes the certificate when the method returns.
        using var certificate = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette);
        meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(certificate, container.AbsenderBsnr, container.Lanr));
        meldungen.AddRange(CertificateValidator.CertificateInGueltigkeitszeitraum(certificate));
        return meldungen;
    }
}
