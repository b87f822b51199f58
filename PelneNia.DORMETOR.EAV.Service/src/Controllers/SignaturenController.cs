using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// Signing and checking are separate routes under this base path.
/// </summary>
[Route("api/signaturen")]
[ApiController]
public class SignaturenController : ControllerBase
{
    /// <summary>
    /// Core is created for each controller instance.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt ein Signatur-Controller Instanz
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public SignaturenController(IPersistenceService persistenceService, ILogger<SignaturenController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger for log output.
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle, um ein CDA-Dokument zu signieren.
    /// </summary>
    /// <param name="container">Signaturparameter für das CDA-Dokument</param>
    /// <returns>Signiertes CDA-Dokument</returns>
    [Route("erzeugung")]
    [HttpPost]
    public SigniereCdaDokumentResultat SigniereCdaDokument([FromBody]SigniereCdaDokumentContainer container)
    {
        // The signed document comes back in the result. A failure is reported in the result
        // object.
        return core.SigniereCdaDokument(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle, um die Signatur eines CDA-Dokuments zu überprüfen.
    /// </summary>
    /// <param name="container">Parameter, um den Signaturstatus zu überprüfen</param>
    /// <returns>Ergebnis der Signaturprüfung</returns>
    [Route("pruefung")]
    [HttpPost]
    public PruefeSignaturCdaDokumentResultat PruefeSignaturCdaDokument([FromBody] PruefeSignaturCdaDokumentContainer container)
    {
        // Only checks the signature of the document it is given and does not change the document.
        return core.PruefeSignaturCdaDokument(container);
    }
}
