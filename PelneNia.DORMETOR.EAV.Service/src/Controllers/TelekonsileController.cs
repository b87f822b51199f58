using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// All teleconsultation actions are POSTs under this base path.
/// </summary>
[Route("api/telekonsile")]
[ApiController]
public class TelekonsileController
{
    /// <summary>
    /// Each controller instance has its own Core.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen TelekonsileController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public TelekonsileController(IPersistenceService persistenceService, ILogger<TelekonsileController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger.
        core = new Core(persistenceService, logger, configuration, backendService);
    }

    /// <summary>
    /// Web-Service Schnittstelle für das Versenden eines Telekonsils
    /// </summary>
    /// <param name="container">Parameter, um ein Telekonsil zu verschicken</param>
    /// <returns>Ergebnis des Versands oder Fehlermeldung</returns>
    [Route("versand")]
    [HttpPost]
    public SendeTelekonsilResultat SendeTelekonsil([FromBody] SendeTelekonsilContainer container)
    {
        // Send errors are reported in the result object.
        return core.SendeTelekonsil(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für das Abrufen von Telekonsilen
    /// </summary>
    /// <param name="container">Parameter, um Telekonsile zu holen</param>
    /// <returns>Entweder die Telekonsile oder eine Fehlermeldung</returns>
    [Route("abruf")]
    [HttpPost]
    public LiefereTelekonsileResultat LiefereTelekonsile([FromBody] LiefereTelekonsileContainer container)
    {
        // Fetching returns the teleconsultations themselves. Status and meta information have
        // their own routes.
        return core.LiefereTelekonsile(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für den Bearbeitungsstatus von Telekonsilen
    /// </summary>
    /// <param name="container">Parameter, um den Bearbeitungsstatus zu holen</param>
    /// <returns>Entweder der Bearbeitungsstatus oder eine Fehlermeldung</returns>
    [Route("bearbeitungsstatus")]
    [HttpPost]
    public LiefereBearbeitungsstatusTelekonsileResultat LiefereBearbeitungsstatus([FromBody] LiefereBearbeitungsstatusTelekonsileContainer container)
    {
        // The action name leaves out "Telekonsile", but it calls the Core method that has it.
        return core.LiefereBearbeitungsstatusTelekonsile(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Metainformationen eines Telekonsils
    /// </summary>
    /// <param name="container">Parameter, um die Metainformationen eines Telekonsils zu holen</param>
    /// <returns>Entweder die Metainformationen des Telekonsils oder eine Fehlermeldung</returns>
    [Route("metainformationen")]
    [HttpPost]
    public LiefereTelekonsilMetainformationenResultat LiefereTelekonsilMetainformationen(
        [FromBody] LiefereTelekonsilMetainformationenContainer container)
    {
        // Only meta information is returned, not the teleconsultation content.
        return core.LiefereTelekonsilMetainformationen(container);
    }
    
}
