/*
 * Gives access to HTTP headers, either all of them as an ASP.NET Core IHeaderDictionary or one by
 * name.
 */
using Microsoft.AspNetCore.Http;

namespace PelneNia.DORMETOR.Contracts
{
	public interface IHeaderService
	{
		IHeaderDictionary GetHeaders();

		string GetHeader(string name);
	}
}
