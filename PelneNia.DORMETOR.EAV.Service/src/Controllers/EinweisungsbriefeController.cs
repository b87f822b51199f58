using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// There is no ApiController attribute, so invalid bodies are not rejected automatically before the
/// action runs.
/// </summary>
[Route("api/einweisungsbriefe")]
public class EinweisungsbriefeController
{
    /// <summary>
    /// Core is built per instance from the injected services.
    /// </summary>
    private readonly Core core;

    /// <summary>
    /// Erzeugt eine neue EinweisungsbriefeController-Instanz
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public EinweisungsbriefeController(IPersistenceService persistenceService, ILogger<EinweisungsbriefeController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger.
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service-Schnittstelle für die Validierung eines Einweisungsbriefes.
    /// </summary>
    /// <param name="container">Parameter für die Validierung des Einweisungsbriefes</param>
    /// <returns>Ergebnis der Validierung oder Fehlermeldung</returns>
    [HttpPost]
    [Route("validierung")]
    public ValidiereEinweisungsbriefResultat ValidiereEinweisungsbrief(
        [FromBody] ValidiereEinweisungsbriefContainer container)
    {
        // Validation errors come back inside the result and not as an HTTP error status.
        return core.ValidiereEinweisungsbrief(container);
    }
}
