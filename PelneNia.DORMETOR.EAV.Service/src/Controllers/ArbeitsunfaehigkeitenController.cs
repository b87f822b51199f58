using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// All AU routes sit under this base path, and the action adds its own segment after it.
/// </summary>
[Route("api/arbeitsunfaehigkeitsbescheinigungen")]
[ApiController]
public class ArbeitsunfaehigkeitenController
{
    /// <summary>
    /// Each controller instance builds its own Core. ASP.NET Core creates controllers per request,
    /// so no Core state carries over between requests.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen ArbeitsunfaehigkeitenController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public ArbeitsunfaehigkeitenController(IPersistenceService persistenceService, ILogger<ArbeitsunfaehigkeitenController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger, so log entries from Core show this controller
        // as their category.
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Validierung einer Arbeitsunfähigkeitsbescheinigung (AU).
    /// </summary>
    /// <param name="container">Parameter für die Validierung der AU</param>
    /// <returns>Ergebnis der Validierung oder Fehlermeldung</returns>
    [Route("validierung")]
    [HttpPost]
    public ValidiereAuResultat ValidiereAu([FromBody] ValidiereAuContainer container)
    {
        // The result type serves for both success and error, so callers must check its status and
        // not rely on the HTTP code alone.
        return core.ValidiereAu(container);
    }
}
