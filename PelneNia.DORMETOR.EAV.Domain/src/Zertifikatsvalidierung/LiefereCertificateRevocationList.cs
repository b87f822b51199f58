/*
 * Fetches the certificate revocation list for a BSNR and LANR from the backend and wraps it in a
 * frontend result. GetCertificateRevocationList runs four steps in order. It builds a container
 * with seven-character identifiers and a fresh message id, sends a GET to the CRL endpoint,
 * deserializes the body only on 200 OK, and sets status and messages from the HTTP status code. A
 * test flag from either the configuration or the caller selects the test backend.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Validation;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.Json;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung
{
	internal static class LiefereCertificateRevocationList
	{
		internal static LiefereCertificateRevocationListFrontendResult GetCertificateRevocationList(string bsnr, string lanr, bool istTestuebermittlung, IConfiguration configuration, IBackendService backendService)
		{
			LiefereCertificateRevocationListBackendContainer backendContainer = TransformFrontEndToBackEnd(bsnr, lanr, configuration.IstTest || istTestuebermittlung);
			IBackendHttpResponse backendResponse = SendData(backendContainer, backendService);
			byte[] certificateRevocationList = TransformBackEndToFrontEnd(backendResponse);
			return SetFrontEndResultat(certificateRevocationList, backendResponse, bsnr, lanr);
		}

		private static LiefereCertificateRevocationListBackendContainer TransformFrontEndToBackEnd(string bsnr, string lanr, bool istTest)
		{
			// bsnr and lanr each need at least seven characters, and longer values are cut; for
			// example "123456789" becomes "1234567".
			return new LiefereCertificateRevocationListBackendContainer
			{
				BSNR7 = bsnr.Substring(0, 7),
				LANR7 = lanr.Substring(0, 7),
				MessageId = Guid.NewGuid(),
				IstTest = istTest
			};
		}

		private static IBackendHttpResponse SendData(LiefereCertificateRevocationListBackendContainer backendContainer, IBackendService backendService)
		{
			try
			{
				// The IstTest flag is used both when creating the request and in the standard
				// headers.
				IBackendHttpRequest httpRequest = backendService.CreateEavBackendHttpRequest("/zi/api/certificate/getcrl/v1.0", backendContainer.IstTest);
				httpRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7);
				return httpRequest.Get();
			}
			catch(MaintainanceException)
			{
				// MaintainanceException is caught ahead of the general handler and rethrown
				// unwrapped. Every other failure becomes a DormetorException with the
				// connection-error code.
				throw;
			}
			catch(Exception e)
			{
				throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar);
			}
		}

		private static byte[] TransformBackEndToFrontEnd(IBackendHttpResponse backendResponse)
		{
			// Any status other than OK, including 204, yields no list, and the body is not read.
			if(backendResponse.StatusCode != HttpStatusCode.OK)
			{
				return null;
			}

			LiefereCertificateRevocationListResponseContent responsContent = JsonSerializer.Deserialize<LiefereCertificateRevocationListResponseContent>(backendResponse.ContentString);
			// A JSON null body gives a null list, and the "crl" field is decoded from Base64.
			return responsContent?.CertificateRevocationList;
		}

		private static LiefereCertificateRevocationListFrontendResult SetFrontEndResultat(byte[] revocationlist, IBackendHttpResponse backendResponse, string bsnr, string lanr)
		{
			LiefereCertificateRevocationListFrontendResult frontendResult = new LiefereCertificateRevocationListFrontendResult
			{
				CertificateRevocationList = revocationlist
			};

			// 204 No Content counts as success with a null list, so callers must allow
			// CertificateRevocationList to be null under OK.
			bool istWeiter = backendResponse.StatusCode == HttpStatusCode.OK || backendResponse.StatusCode == HttpStatusCode.NoContent;

			if(istWeiter)
			{
				frontendResult.Status = ResultatStatus.OK;
			}
			else
			{
				frontendResult.Status = ResultatStatus.Fehlgeschlagen;
				frontendResult.Meldungen = new List<Meldung> { GetMeldung(bsnr, lanr, backendResponse) }.ToArray();
			}

			return frontendResult;
		}

		private static Meldung GetMeldung(string bsnr, string lanr, IBackendHttpResponse backendResponse)
		{
			// A general EAV message is preferred; only when that is null is a CRL-specific message
			// built from the status code.
			return Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr) 
				?? Meldungen.GetMeldung(ErrorCode.FehlerAbrufCrl, backendResponse.StatusCode);
		}
	}
}
