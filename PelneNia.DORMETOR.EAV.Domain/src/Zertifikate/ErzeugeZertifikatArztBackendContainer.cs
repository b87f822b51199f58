/*
 * Request body for a physician-certificate call. Message id, LANR7 and BSNR7 are not serialized,
 * while the identification code, certificate Guid, CSR and signature go out under the given JSON
 * names, with the byte arrays as Base64 strings.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
	internal struct ErzeugeZertifikatArztBackendContainer
	{
		[JsonIgnore]
		internal Guid MessageId { get; set; }
		[JsonIgnore]
		internal string LANR7 { get; set; }
		[JsonIgnore]
		internal string BSNR7 { get; set; }
		[JsonPropertyName("arztidentifikationscode")]
		public string IdentifikationscodeArzt { get; set; }
		[JsonPropertyName("zertifikatsuid")]
		public Guid ZertifikatsGuid { get; set; }
		[JsonPropertyName("csr")]
		public byte[] CertificateSigningRequest { get; set; }
		[JsonPropertyName("signatur")]
		public byte[] Signatur { get; set; }
	}
}
