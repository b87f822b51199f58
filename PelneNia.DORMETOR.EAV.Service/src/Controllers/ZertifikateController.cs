using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// Creating certificates, analysing them and fetching information each have their own route under
/// this base path.
/// </summary>
[Route("api/zertifikate")]
[ApiController]
public class ZertifikateController
{
    /// <summary>
    /// Each instance builds its own Core.
    /// </summary>
    private readonly Core core;

    /// <summary>
    /// Erzeugt einen neuen ZertifikateController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public ZertifikateController(IPersistenceService persistenceService, ILogger<ZertifikateController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger.
        core = new Core(persistenceService, logger, configuration, backendService);
    }

    /// <summary>
    /// Web-Service Schnittstelle für die Erzeugung eines Arzt-Zertifikats
    /// </summary>
    /// <param name="container">Parameter für die Zertifikatserzeugung eines Arztes</param>
    /// <returns>Ergebnis der Erzeugung oder Fehlermeldung</returns>
    [Route("erzeugung/arzt")]
    [HttpPost]
    public ErzeugeZertifikatArztResultat ErzeugeZertifikatArzt([FromBody] ErzeugeZertifikatArztContainer container)
    {
        // The doctor and site certificate routes differ only in their last segment under
        // "erzeugung".
        return core.ErzeugeZertifikatArzt(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle für die Erzeugung eines Betriebsstätte-Zertifikats
    /// </summary>
    /// <param name="container">Parameter für die Zertifikatserzeugung einer Betriebsstätte</param>
    /// <returns>Ergebnis der Erzeugung oder Fehlermeldung</returns>
    [Route("erzeugung/betriebsstaette")]
    [HttpPost]
    public ErzeugeZertifikatBetriebsstaetteResultat ErzeugeZertifikatBetriebsstaette(
        [FromBody] ErzeugeZertifikatBetriebsstaetteContainer container)
    {
        // This has its own container and result types, separate from the doctor certificate.
        return core.ErzeugeZertifikatBetriebsstaette(container);
    }

    /// <summary>
    /// Web-Service Schnittstelle für die Extrahierung der Zertifikatsinformationen
    /// einer Vernetzungsnachricht
    /// </summary>
    /// <param name="container">Parameter um Zertifikatsinformationen einer Vernetzungsnachricht zu extrahieren.</param>
    /// <returns>Gibt die Zertifikatsinformationen der Vernetzungsnachricht zurück.</returns>
    [Route("analyse")]
    [HttpPost]
    public ExtrahiereZertifikatsinformationVernetzungResultat ExtrahiereZertifikatsinformationVernetzung(
        [FromBody] ExtrahiereZertifikatsinformationVernetzungContainer container)
    {
        // Reads the certificate information out of a network message that is sent along. The route
        // name is "analyse".
        return core.ExtrahiereZertifikatsinformationVernetzung(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Zertifikatsinformationen einer Betriebsstätte / eines Leistungserbringers.
    /// </summary>
    /// <param name="container">Parameter, um die Zertifikatsinformationen abzurufen.</param>
    /// <returns>Gibt die Zertifikatsinformationen samt Sperrstatus im Ergebnis container zurück.</returns>
    [Route("informationen")]
    [HttpPost]
    public LiefereZertifikatinformationVernetzungResultat LiefereZertifikatinformationenVernetzung(
        [FromBody] LiefereZertifikatinformationVernetzungContainer container)
    {
        // The action name is plural, "Zertifikatinformationen", but the Core method is singular.
        // The result includes the revocation status.
        return core.LiefereZertifikatinformationVernetzung(container);
    }
}
