/*
 * Read-only pair holding the PEM-encoded CSR bytes and the Guid that was written into that
 * request's subject serial number.
 */
using System;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
	public class CertificateSigningRequestData
	{
		public readonly byte[] CsrPem;
		public readonly Guid Guid;

		public CertificateSigningRequestData(byte[] csrPem, Guid guid)
		{
			CsrPem = csrPem;
			Guid = guid;
		}
	}
}
