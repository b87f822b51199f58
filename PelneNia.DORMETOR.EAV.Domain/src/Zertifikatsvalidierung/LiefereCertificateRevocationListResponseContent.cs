/*
 * Deserialization target for the CRL response, with "crl" read from Base64 into bytes.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung
{
	public class LiefereCertificateRevocationListResponseContent
	{
		[JsonPropertyName("crl")]
		public byte[] CertificateRevocationList { get; set; }
	}
}
