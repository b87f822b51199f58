/*
 * Backend HTTP reply reduced to its status, status description, content length, content type and
 * body string.
 */
using System.Net;

namespace PelneNia.DORMETOR.Contracts
{
	public interface IBackendHttpResponse
	{
		HttpStatusCode StatusCode { get; set; }

		string StatusDescription { get; set; }

		long ContentLength { get; set; }

		string ContentType { get; set; }

		string ContentString { get; set; }
	}
}
