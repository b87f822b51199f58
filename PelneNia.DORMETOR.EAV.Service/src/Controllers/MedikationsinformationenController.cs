using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// Every medication endpoint is a POST under this base path.
/// </summary>
[Route("api/medikationsinformationen")]
[ApiController]
public class MedikationsinformationenController
{
    /// <summary>
    /// The Core instance lives only as long as this controller instance.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen MedikationsinformationenController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public MedikationsinformationenController(IPersistenceService persistenceService, ILogger<MedikationsinformationenController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger for its log category.
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für den Versand einer Medikationsinformation
    /// </summary>
    /// <param name="container">Parameter für das Senden einer Medikationsinformation</param>
    /// <returns>Ergebnis des Versands oder Fehlermeldung</returns>
    [Route("versand")]
    [HttpPost]
    public SendeMedikationsinformationResultat SendeMedikationsinformation(
        [FromBody]SendeMedikationsinformationContainer container)
    {
        // Errors in sending show up in the result's status. Clients have to read it even on HTTP
        // 200.
        return core.SendeMedikationsinformation(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle für den Abruf von Medikationsinformationen
    /// </summary>
    /// <param name="container">Parameter für das Holen von Medikationsinformationen</param>
    /// <returns>Ergebnis des Abrufs oder Fehlermeldung</returns>
    [Route("abruf")]
    [HttpPost]
    public LiefereMedikationsinformationResultat LiefereMedikationsinformation(
        [FromBody]LiefereMedikationsinformationContainer container)
    {
        // Fetches the medication information itself. Additions to it come from the separate
        // "ergaenzungen" route.
        return core.LiefereMedikationsinformation(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle für den Versand einer Medikationsinformation an den Pflegearzt
    /// </summary>
    /// <param name="container">Parameter für das Senden der Medikationsinformation an den Pflegearzt</param>
    /// <returns>Ergebnis des Versands oder Fehlermeldung</returns>
    [Route("pflegearzt")]
    [HttpPost]
    public SendeMedikationsinformationPflegearztResultat SendeMedikationsinformationPflegearzt(
        [FromBody]SendeMedikationsinformationPflegearztContainer container)
    {
        // This has its own route and its own container and result types, apart from the general
        // send action.
        return core.SendeMedikationsinformationPflegearzt(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für den Abruf von Ergänzungen zu Medikationsinformationen
    /// </summary>
    /// <param name="container">Parameter für das Holen der Ergänzungen</param>
    /// <returns>Ergebnis des Abrufs oder Fehlermeldung</returns>
    [Route("ergaenzungen")]
    [HttpPost]
    public LiefereMedikationsinformationErgaenzungenResultat LiefereMedikationsinformationErgaenzungen(
        [FromBody]LiefereMedikationsinformationErgaenzungenContainer container)
    {
        // Additions are fetched apart from the main fetch, with their own container type.
        return core.LiefereMedikationsinformationErgaenzungen(container);
    }
}
