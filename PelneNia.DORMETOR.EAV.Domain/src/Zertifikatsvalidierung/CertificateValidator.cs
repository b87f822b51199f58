/*
 * Checks certificates for validity period, revocation, chain of trust and subject match against a
 * BSNR and LANR, and signs data with a password-protected certificate. Findings come back as lists
 * of Meldung rather than exceptions, so an empty list means the check passed.
 * ValidateCertificateIntegrity loads the certificate, asks the CRL manager about revocation and
 * then runs ValidateCertificateChain. That method builds a PKIX path from the embedded trusted
 * certificates: self-signed ones become trust anchors and the rest serve as intermediates. The
 * decoded trusted list is cached in a static field shared by all callers.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using Org.BouncyCastle.Pkix;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung
{
	internal class CertificateValidator
	{
		/// <summary>
		/// Filled on the first chain validation and reused afterwards by every caller.
		/// </summary>
		private static List<byte[]> trustedCertificates;

		internal static List<Meldung> CertificateValidAtTime(X509Certificate2 certificate, DateTime time)
		{
			List<Meldung> gueltigkeit = new List<Meldung>();
			// Expiry is checked first, so at most one message is returned. A time exactly equal to
			// NotAfter or NotBefore counts as valid.
			if(time > certificate.NotAfter)
			{
				gueltigkeit.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatsGueltigkeitszeitraumAbgelaufen, certificate.NotAfter.ToString("dd.MM.yyyy")));
			}
			else if(time < certificate.NotBefore)
			{
				gueltigkeit.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatsGueltigkeitszeitraumInZukunft, certificate.NotBefore.ToString("dd.MM.yyyy")));
			}
			return gueltigkeit;
		}

		internal static List<Meldung> CertificateInGueltigkeitszeitraum(X509Certificate2 certificate)
		{
			// DateTime.Now is local time, matching X509Certificate2.NotBefore and NotAfter, which
			// are expressed in local time.
			return CertificateValidAtTime(certificate, DateTime.Now);
		}

		internal static List<Meldung> ValidateCertificateIntegrity(string bsnr, string lanr, bool istTestUebermittlung, byte[] certificate, IConfiguration configuration, IBackendService backendService, string password = null, bool forceCrlUpdate = false)
		{
			List<Meldung> result = new List<Meldung>();

			X509Certificate2 x509Certificate = null;
			// A null certificate returns a single missing-certificate message and skips every
			// other check.
			if(certificate == null)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt));
				return result;
			}

			try
			{
				// An empty password is treated the same as no password.
				if(string.IsNullOrEmpty(password))
				{
					x509Certificate = Certificate.LoadCertificateFromByteArray(certificate);
				}
				else
				{
					x509Certificate = Certificate.LoadCertificateFromByteArray(certificate, password); 
				}
				// Revocation messages come before chain messages in the result, and the
				// certificate is disposed only after both checks.
				result.AddRange(CertificateRevocationListManager.Instance.IsCertificateRevoked(x509Certificate, bsnr, lanr, istTestUebermittlung, forceCrlUpdate, configuration, backendService));
				result.AddRange(ValidateCertificateChain(x509Certificate, istTestUebermittlung, configuration));
				x509Certificate.Dispose();
			}
			catch (CryptographicException)
			{
				// A CryptographicException from loading or from either check is reported as an
				// invalid certificate or wrong password. Other exception types propagate.
				x509Certificate?.Dispose();
				result.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltigOderFalschesKennwort));
			}
			return result;
		}

		internal static List<Meldung> ValidateCertificateBsnrLanr(X509Certificate2 certificate, string bsnr, string lanr, bool validateLanr = false, bool validateBsnr = true)
		{
			List<Meldung> result = new List<Meldung>();
			string subjectName = certificate.SubjectName.Name;

			// Example: "CN=Name, O=1234567, OU=7654321X" yields the O value "1234567" and the OU
			// value "7654321".
			List<string> atributeList = subjectName?.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(entry => entry.Trim()).ToList();
			string subjectOrganisationKey = atributeList?.FirstOrDefault(attribute => attribute.StartsWith("O="))?.Substring(2);
			// Substring(3, 7) takes the first seven characters after "OU=" and throws if the OU
			// value is shorter. A missing OU gives null.
			string subjectOrgaisationsEinheiKey = atributeList?.FirstOrDefault(attribute => attribute.StartsWith("OU="))?.Substring(3, 7);

			// O must equal bsnr exactly, while only the first seven characters of lanr are
			// compared. lanr needs at least seven characters when validateLanr is true.
			if(validateBsnr && subjectOrganisationKey != bsnr)
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.BsnrNichtPassendZuZuertifikat));
			}
			if(validateLanr && subjectOrgaisationsEinheiKey != lanr.Substring(0, 7))
			{
				result.Add(Meldungen.GetMeldung(ErrorCode.LanrNichtPassendZuZertifikat));
			}

			return result;
		}

		/// <summary>
		/// Loads the PFX with kennwort, hashes data with SHA-256 and signs the hash with the RSA
		/// private key using PKCS#1 v1.5 padding. The certificate must contain an RSA private key.
		/// </summary>
		internal static byte[] SignSha256(byte[] arztZertifikate, string kennwort, byte[] data)
		{
			byte[] signature = null;
			using(X509Certificate2 pfxCertificate = Certificate.LoadCertificateFromByteArray(arztZertifikate, kennwort))
			{
				byte[] dataHash = SHA256.Create().ComputeHash(data);
				signature = pfxCertificate.GetRSAPrivateKey().SignHash(dataHash, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			}
			return signature;
		}

		private static List<Meldung> ValidateCertificateChain(X509Certificate2 certificate, bool istTestuebermittlung, IConfiguration configuration)
		{
			List<Meldung> result = new List<Meldung>();
			Org.BouncyCastle.X509.X509CertificateParser parser = new Org.BouncyCastle.X509.X509CertificateParser();
			PkixCertPathBuilder builder = new PkixCertPathBuilder();

			List<X509Certificate> xc509Certificates = new List<X509Certificate>();
			Org.BouncyCastle.Utilities.Collections.HashSet trustedCertsSet = new Org.BouncyCastle.Utilities.Collections.HashSet();

			// An empty cached list is reloaded just like a null one.
			if(trustedCertificates == null || trustedCertificates.Count == 0)
			{
				trustedCertificates = GetTrustedCertificates();
			}

			foreach(byte[] certificateBytes in trustedCertificates)
			{
				X509Certificate certificate509 = parser.ReadCertificate(certificateBytes);
				// Self-issued certificates become trust anchors without name constraints. Every
				// other embedded certificate is offered only as an intermediate.
				if(certificate509.IssuerDN.Equivalent(certificate509.SubjectDN))
				{
					trustedCertsSet.Add(new TrustAnchor(certificate509, null));
				}
				else
				{
					xc509Certificates.Add(certificate509);
				}
			}

			X509CertStoreSelector targetConstraints = new X509CertStoreSelector
			{
				Certificate = DotNetUtilities.FromX509Certificate(certificate)
			};
			// The target itself is added to the store so the builder can find it as the end of the
			// path.
			xc509Certificates.Add(targetConstraints.Certificate);

			// Revocation is not checked here; ValidateCertificateIntegrity covers it through the
			// CRL manager before calling this method.
			PkixBuilderParameters pkixParameters = new PkixBuilderParameters(trustedCertsSet, targetConstraints)
			{
				IsRevocationEnabled = false,
			};
			// Outside test transmissions and test configuration, known test certificates are
			// excluded, so a path through them fails.
			bool ggfVerwendeteTestzertifikate = !(istTestuebermittlung || configuration.IstTest);
			if(ggfVerwendeteTestzertifikate)
			{
				var excludedCerts = pkixParameters.GetExcludedCerts();
				excludedCerts.AddAll(GetTestCertificates());
				pkixParameters.SetExcludedCerts(excludedCerts);
			}

			X509CollectionStoreParameters intermediateStoreParameters = new X509CollectionStoreParameters(xc509Certificates);
			pkixParameters.AddStore(X509StoreFactory.Create("Certificate/Collection", intermediateStoreParameters));

			try
			{
				builder.Build(pkixParameters);
			}
			catch(PkixCertPathBuilderException)
			{
				// After a failed production build, the path is rebuilt without exclusions. This
				// tells a broken chain apart from one that only relies on a test certificate.
				// Either case adds one ZertifikatUngueltig message with its own text.
				if(ggfVerwendeteTestzertifikate)
				{
					pkixParameters = new PkixBuilderParameters(trustedCertsSet, targetConstraints)
					{
						IsRevocationEnabled = false,
					};
					pkixParameters.AddStore(X509StoreFactory.Create("Certificate/Collection", intermediateStoreParameters));

					try
					{
						builder.Build(pkixParameters);
					}
					catch(PkixCertPathBuilderException)
					{
						result.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltig, "Die Zertifikatskette ist ungültig."));
						return result;
					}
					result.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltig, "Es wurde ein Testzertifikat verwendet."));
				}
				else
				{
					result.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltig, "Die Zertifikatskette ist ungültig."));
				}

			}
			return result;
		}

		/// <summary>
		/// Decodes each Base64 entry of Certificates.EavCertificates. A malformed entry throws
		/// FormatException.
		/// </summary>
		private static List<byte[]> GetTrustedCertificates()
		{
			List<byte[]> certificates = new List<byte[]>();
			foreach(string certificate in Certificates.EavCertificates)
			{
				certificates.Add(Convert.FromBase64String(certificate));
			}
			return certificates;
		}

		/// <summary>
		/// Test certificates are loaded through .NET and converted to BouncyCastle form to fit the
		/// excluded-certificates set. They are reloaded on each call, not cached.
		/// </summary>
		private static List<X509Certificate> GetTestCertificates()
		{
			List<X509Certificate> certificates = new List<X509Certificate>();
			foreach(string certificate in Certificates.EavTestCertificates)
			{
				X509Certificate2 testCertificate = Certificate.LoadCertificateFromByteArray(Convert.FromBase64String(certificate));
				certificates.Add(DotNetUtilities.FromX509Certificate(testCertificate));
			}
			return certificates;
		}
	}
}
