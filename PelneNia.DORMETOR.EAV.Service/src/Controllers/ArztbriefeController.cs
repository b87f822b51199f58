using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// Abruf routes share the "abruf" prefix. "abruf/verfuegbarkeit" is a longer literal route, so it
/// does not clash with plain "abruf".
/// </summary>
[Route("api/arztbriefe")]
[ApiController]
public class ArztbriefeController
{
    /// <summary>
    /// This is a new Core per controller instance, built from the services injected for this
    /// request.
    /// </summary>
    private readonly Core core;

    /// <summary>
    /// Erzeugt einen neuen ArztbriefeController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public ArztbriefeController(IPersistenceService persistenceService, ILogger<ArztbriefeController> logger, IConfiguration configuration, IBackendService backendService)
    {
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Prüfung auf bereitgestellte Arztbriefe.
    /// </summary>
    /// <param name="container">Parameter für die Prüfung auf bereitgestellte Arztbriefe</param>
    /// <returns>Ergebnis der Prüfung oder Fehlermeldung</returns>
    [Route("abruf/verfuegbarkeit")]
    [HttpPost]
    public PruefeAufBereitgestellteArztbriefeResultat PruefeAufBereitgestellteArztbriefe(
        [FromBody] PruefeAufBereitgestellteArztbriefeContainer container)
    {
        // Only checks whether letters are available. Fetching them is the separate "abruf" action.
        return core.PruefeAufBereitgestellteArztbriefe(container);
    }
    
    // Handle HTTP POST /api/arztbriefe/versand
    /// <summary>
    /// Web-Service Schnittstelle für den Versand eines Arztbriefs
    /// </summary>
    /// <param name="container">Parameter für das Senden eines Arztbriefs</param>
    /// <returns>Ergebnis des Versands oder Fehlermeldung</returns>
    [Route("versand")]
    [HttpPost]
    public SendeArztbriefResultat SendeArztbrief([FromBody] SendeArztbriefContainer container)
    {
        // Success and failure both come back in the result object, so a failed send can still
        // return HTTP 200.
        return core.SendeArztbrief(container);
    }

    // Handle HTTP POST /api/arztbriefe/abruf
    /// <summary>
    /// Web-Service Schnittstelle für den Abruf von Arztbriefen
    /// </summary>
    /// <param name="container">Parameter für das Holen von Arztbriefen</param>
    /// <returns>Ergebnis des Abrufs oder Fehlermeldung</returns>
    [Route("abruf")]
    [HttpPost]
    public LiefereArztbriefeResultat LiefereArztbriefe([FromBody] LiefereArztbriefeContainer container)
    {
        // Fetching shares its route prefix with the availability check, and only the final segment
        // separates them.
        return core.LiefereArztbriefe(container);
    }
}
