using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// The singular base path "pdferzeugung" holds only the CDA route so far.
/// </summary>
[Route("api/pdferzeugung")]
[ApiController]
public class PdfErzeugungenController
{
    /// <summary>
    /// Core is built per controller instance.
    /// </summary>
    private readonly Core core;
    
    /// <summary>
    /// Erzeugt einen neuen PdfErzeugungenController
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public PdfErzeugungenController(IPersistenceService persistenceService, ILogger<PdfErzeugungenController> logger, IConfiguration configuration, IBackendService backendService)
    {
        // Core gets this controller's typed logger.
        core = new Core(persistenceService, logger, configuration, backendService);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Erzeugung einer Pdf mittels des gelieferten CDA-Dokuments
    /// </summary>
    /// <param name="container">Parameter, um ein PDF aus einem CDA-Dokument zu erzeugen</param>
    /// <returns>Das erzeugte PDF-Dokument oder Fehlermeldung</returns>
    [Route("cdadokument")]
    [HttpPost]
    public ErzeugePdfAusCdaDokumentResultat ErzeugePdfAusCdaDokument([FromBody] ErzeugePdfAusCdaDokumentContainer container)
    {
        // The PDF comes back inside the result object, and on error that object carries the
        // failure message.
        return core.ErzeugePdfAusCdaDokument(container);   
    }
}
