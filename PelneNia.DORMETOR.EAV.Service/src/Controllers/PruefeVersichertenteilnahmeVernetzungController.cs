/*
 * Exposes one POST endpoint at api/versichertenteilnahme that checks a person's participation by
 * passing the request body to a Core instance and returning Core's result unchanged. Each
 * controller instance builds its own Core from the injected persistence service, logger,
 * configuration and backend service.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// The action declares no route of its own, so it answers POST requests on this base path itself.
/// </summary>
[Route("api/versichertenteilnahme")]
[ApiController]
public class PruefeVersichertenteilnahmeVernetzungController : ControllerBase
{
    /// <summary>
    /// Created once in the constructor; every request handled by this controller instance goes
    /// through it.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen PruefeVersichertenteilnahmeVernetzungController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public PruefeVersichertenteilnahmeVernetzungController(IPersistenceService persistenceService, ILogger<PruefeVersichertenteilnahmeVernetzungController> logger, IConfiguration configuration, IBackendService backendService)
    {
        core = new Core(persistenceService, logger, configuration, backendService);
    }

    /// <summary>
    /// Diese Schnittstelle prüft die Versichertenteilnahme
    /// </summary>
    /// <param name="container">Anfrageparameter</param>
    /// <returns>Teilnahmeinformationen des Versicherten</returns>
    [HttpPost]
    public PruefeVersichertenteilnahmeVernetzungResultat PruefeVersichertenteilnahmeVernetzung([FromBody] PruefeVersichertenteilnahmeVernetzungContainer container)
    {
        // The result object becomes the response body as is; this method adds no checks or error
        // handling of its own.
        return core.PruefeVersichertenteilnahmeVernetzung(container);
    }
}
