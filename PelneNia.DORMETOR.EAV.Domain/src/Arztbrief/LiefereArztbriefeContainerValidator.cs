/*
 * Checks a delivery request in stages and returns the messages gathered so far as soon as a stage
 * fails. Software information and LANR/BSNR come first, then the insured number if one is given,
 * then the establishment certificate. Within the certificate checks, the bytes are loaded into an
 * X509Certificate2 only after the integrity check has passed.
 */
using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal static class LiefereArztbriefeContainerValidator
{
	internal static List<Meldung> ValidateContainer(LiefereArztbriefeContainer container, IConfiguration configuration, IBackendService backendService)
	{
		List<Meldung> meldungen = [];

		meldungen.AddRange(global::PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
		meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

		// A bad LANR, BSNR or software entry ends validation here, so the insured-number and
		// certificate checks do not run.
		if (meldungen.Any())
		{
			return meldungen;
		}

		// A blank insured number is allowed and skips its check. Messages from this check do not
		// stop the certificate checks that follow.
		if (!string.IsNullOrWhiteSpace(container.Versichertennummer))
		{
			meldungen.AddRange(ValidatorEav.ValidateVersichertenNummer(container.Versichertennummer));
		}

		meldungen.AddRange(ValidateCertificate(container, configuration, backendService));
		return meldungen;
	}

	private static List<Meldung> ValidateCertificate(LiefereArztbriefeContainer container, IConfiguration configuration, IBackendService backendService)
	{
		List<Meldung> meldungen = [];

		meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung, container.ZertifikatBetriebsstaette, configuration, backendService));

		if (meldungen.Any())
		{
			return meldungen;
		}

		// The bytes are loaded only when the integrity check reported nothing.
		X509Certificate2 certifiikat = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette);

		// Validity is judged against the local clock, and the LANR and BSNR inside the certificate
		// must match those in the request.
		meldungen.AddRange(CertificateValidator.CertificateValidAtTime(certifiikat, DateTime.Now));
		meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(certifiikat, container.AbsenderBsnr, container.Lanr));

		certifiikat.Dispose();
		return meldungen;
	}
}
