/*
 * Builds an RSA certificate signing request for a practice or physician certificate, then joins
 * the signed certificate that comes back with the private key kept in memory.
 * CreateCertificateSigningRequest builds the subject from the physician data, chooses key-usage
 * flags and generates a new key pair, which it stores in KeyPair. It returns the request as PEM
 * bytes. CombineCertificateWithPrivateKey reads KeyPair, so it must be called on the same instance
 * after the request was created. A later request replaces the key, and a certificate issued for
 * the earlier key no longer matches it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Prng;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using Org.BouncyCastle.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using PelneNia.DORMETOR.Utilities;
using X509Extension = Org.BouncyCastle.Asn1.X509.X509Extension;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
	internal class CertificateSigningRequester : ICertificateSigningRequester
	{
		/// <summary>
		/// Holds only the most recent key pair, and only in this instance's memory.
		/// </summary>
		AsymmetricCipherKeyPair KeyPair { get; set; }
		
		public CertificateSigningRequestData CreateCertificateSigningRequest(LiefereArztinformationResponseContent arztinformation, string bsnr, string lanr, bool forArztZertifikat)
		{
			// The same Guid goes into the subject serial number and into the returned data, so the
			// caller can match the request to its certificate.
			Guid guid = Guid.NewGuid();
			// Keys and Values are enumerated in matching order, so each OID stays paired with its
			// value when the X509Name is built. A null Land falls back to "DE".
			Dictionary<DerObjectIdentifier, string> subject = new Dictionary<DerObjectIdentifier, string>()
			{
				{X509Name.CN, arztinformation.CommonNameOhneSonderzeichen},
				{X509Name.SerialNumber, guid.ToString() },
				{X509Name.O, bsnr.Trim() },
				{X509Name.C, arztinformation.Land ?? "DE" }
			};

			// Optional address parts are added, trimmed, only when they are non-blank.
			if(!string.IsNullOrWhiteSpace(arztinformation.Postleitzahl))
			{
				subject.Add(X509Name.PostalCode, arztinformation.Postleitzahl.Trim());
			}
			if(!string.IsNullOrWhiteSpace(arztinformation.StrasseHausnummer))
			{
				subject.Add(X509Name.Street, arztinformation.StrasseHausnummer.Trim());
			}

			if(!string.IsNullOrWhiteSpace(arztinformation.Ort))
			{
				subject.Add(X509Name.L, arztinformation.Ort.Trim());
			}

			// Only physician certificates carry the LANR as OU. lanr must be non-null here because
			// it is trimmed.
			if(forArztZertifikat)
			{
				subject.Add(X509Name.OU, lanr.Trim());
			}

			// Physician certificates also get NonRepudiation. Both variants allow digital
			// signature, key encipherment and data encipherment.
			KeyUsage keyUsage = forArztZertifikat ? new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.NonRepudiation | KeyUsage.KeyEncipherment | KeyUsage.DataEncipherment) : new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.KeyEncipherment | KeyUsage.DataEncipherment);
			// The key usage is marked critical (first argument true) and travels to the CA inside
			// a PKCS#9 extension-request attribute.
			Dictionary<DerObjectIdentifier, X509Extension> extensions = new Dictionary<DerObjectIdentifier, X509Extension>
			{
				{X509Extensions.KeyUsage, new X509Extension(true, new DerOctetString(keyUsage)) }
			};

			SecureRandom globalRng = new SecureRandom(new CryptoApiRandomGenerator());
			RsaKeyPairGenerator keyGenerator = new RsaKeyPairGenerator();
			keyGenerator.Init(new KeyGenerationParameters(globalRng, Constants.EncryptionKeySize.Strength4096));
			KeyPair = keyGenerator.GenerateKeyPair();

			Pkcs10CertificationRequest certificationRequest = new Pkcs10CertificationRequest(Constants.EncryptionAlgorithm.SHA256WITHRSAANDMGF1,
				new X509Name(subject.Keys.ToList(), subject.Values.ToList()),
				KeyPair.Public,
				new DerSet(
					new AttributeX509(
						PkcsObjectIdentifiers.Pkcs9AtExtensionRequest,
						new DerSet(new X509Extensions(extensions.Keys.ToList(), extensions.Values.ToList()))
					)
				),
				KeyPair.Private);

			byte[] csrPem = ConvertCertificateSigningRequestToPem(certificationRequest);
			return new CertificateSigningRequestData(csrPem, guid);
		}

		/// <summary>
		/// Throws if no request was created on this instance yet. signedCertificate must be issued
		/// for the public key of the last request.
		/// </summary>
		public X509Certificate2 CombineCertificateWithPrivateKey(byte[] signedCertificate)
		{
			if(KeyPair == null)
			{
				throw new ArgumentNullException();
			}
			using(RSA rsaPrivate = RSA.Create())
			{
				// The BouncyCastle private key is converted to RSAParameters so .NET can attach
				// it; the cast expects the CRT form that RsaKeyPairGenerator produces.
				rsaPrivate.ImportParameters(DotNetUtilities.ToRSAParameters((Org.BouncyCastle.Crypto.Parameters.RsaPrivateCrtKeyParameters)KeyPair.Private));
				return Certificate.LoadCertificateFromByteArray(signedCertificate).CopyWithPrivateKey(rsaPrivate);
			}
		}

		/// <summary>
		/// Writes the request as a PEM "CERTIFICATE REQUEST" block and returns its UTF-8 bytes. The
		/// flush must happen before the StringWriter is read.
		/// </summary>
		private byte[] ConvertCertificateSigningRequestToPem(Pkcs10CertificationRequest certificationSigningRequest)
		{
			StringWriter sw = new StringWriter();
			PemWriter pemWriter = new PemWriter(sw);
			pemWriter.WriteObject(certificationSigningRequest);
			pemWriter.Writer.Flush();
			return Encoding.UTF8.GetBytes(sw.ToString());
		}
	}
}
