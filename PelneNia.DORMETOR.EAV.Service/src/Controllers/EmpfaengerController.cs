using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// This class derives from ControllerBase but has no ApiController attribute, so automatic
/// model-state validation is off.
/// </summary>
[Route("api/empfaenger")]
public class EmpfaengerController : ControllerBase
{
    /// <summary>
    /// Each instance gets its own Core.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen EmpfaengerController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public EmpfaengerController(IPersistenceService persistenceService, ILogger<EmpfaengerController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core takes over the injected services and this controller's logger.
        core = new Core(persistenceService, logger, configuration, backendService);
    }

    /// <summary>
    /// Web-Service Schnittstelle für die Empfängersuche
    /// </summary>
    /// <param name="container">Such-Parameter für die Empfängersuche</param>
    /// <returns>Alle zutreffenden Empfänger</returns>
    [Route("suche")]
    [HttpPost]
    public SucheEmpfaengerVernetzungResultat SucheEmpfaengerVernetzung([FromBody] SucheEmpfaengerVernetzungContainer container)
    {
        // The search criteria arrive in the POST body and not the query string. The result holds
        // all matching recipients.
        return core.SucheEmpfaengerVernetzung(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle für den Abruf der Empfängergruppen
    /// </summary>
    /// <param name="container">Parameter zum Abruf der Gruppen</param>
    /// <returns>Liste der Empfängergruppen</returns>
    [Route("gruppen")]
    [HttpPost]
    public LiefereEmpfaengergruppenVernetzungResultat LiefereEmpfaengergruppenVernetzung(
        [FromBody] LiefereEmpfaengergruppenVernetzungContainer container)
    {
        // Groups are fetched with POST so the same container pattern can be used as in the other
        // endpoints.
        return core.LiefereEmpfaengergruppenVernetzung(container);
    }
}
