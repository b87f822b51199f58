/*
 * JsonIgnore'd routing data for a CRL request, which SendData uses for request creation and
 * headers.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung
{
	internal class LiefereCertificateRevocationListBackendContainer
	{
		[JsonIgnore]
		internal Guid MessageId { get; set; }
		[JsonIgnore]
		internal string LANR7 { get; set; }
		[JsonIgnore]
		internal string BSNR7 { get; set; }
		[JsonIgnore]
		internal bool IstTest { get; set; }
	}
}
