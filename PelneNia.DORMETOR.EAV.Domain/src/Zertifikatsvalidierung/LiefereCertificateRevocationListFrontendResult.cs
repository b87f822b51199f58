using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung
{
	/// <summary>
	/// CertificateRevocationList may be null even when Status is OK.
	/// </summary>
	public class LiefereCertificateRevocationListFrontendResult: AbstractResultat
	{
		public byte[] CertificateRevocationList { get; set; }
	}
}
