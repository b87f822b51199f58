/*
 * Backend request: add headers first, then send it with one HTTP verb, which returns an
 * IBackendHttpResponse.
 */
namespace PelneNia.DORMETOR.Contracts
{
	public interface IBackendHttpRequest
	{
		void AddHeader(string name, string value);

		void AddStandardHeaders(bool isTestUebermittlung, Guid messageId, string lanr7, string bsnr7, string systemOid = null);

		void AddArribaHeaders();

		/// <summary>
		/// Post and Put take an optional body, while Get and Delete take none.
		/// </summary>
		IBackendHttpResponse Post(object? postContent = null);

		IBackendHttpResponse Get();

		IBackendHttpResponse Put(object? postContent = null);

		IBackendHttpResponse Delete();
	}
}
