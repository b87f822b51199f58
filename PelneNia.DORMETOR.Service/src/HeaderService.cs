using Microsoft.AspNetCore.Http;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.Service;

/// <summary>
/// Liest die Header der aktuellen Anfrage; außerhalb einer Anfrage oder bei fehlendem Header null.
/// </summary>
public class HeaderService(IHttpContextAccessor accessor) : IHeaderService
{
    public IHeaderDictionary GetHeaders() => accessor.HttpContext?.Request.Headers;

    public string GetHeader(string name) =>
        accessor.HttpContext?.Request.Headers.TryGetValue(name, out var value) == true ? value.ToString() : null;
}
