using System.Net;

namespace PelneNia.DORMETOR.EAV.Domain.Backend;

/// <summary>
/// Eigene Statuscodes des Backends, die HttpStatusCode nicht kennt.
/// </summary>
internal static class BackendCustomStatusCode
{
    internal const HttpStatusCode VorgangsId_nicht_UUID_konform = (HttpStatusCode)494;
}
