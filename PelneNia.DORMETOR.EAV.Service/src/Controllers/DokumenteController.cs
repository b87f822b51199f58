using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain;

namespace PelneNia.DORMETOR.EAV.Service.Controllers;

/// <summary>
/// This class has no ApiController attribute, so automatic 400 replies on invalid model state do
/// not apply here. Binding relies only on the FromBody attributes.
/// </summary>
[Route("api/dokumente")]
public class DokumenteController
{
    /// <summary>
    /// A fresh Core is built for each controller instance.
    /// </summary>
    private readonly Core core;

    /// <summary>
    /// Erzeugt eine neue DokumenteController-Instanz
    /// </summary>
    /// <param name="persistenceService">Persistenzservice</param>
    /// <param name="logger">Logger-Instanz</param>
    /// <param name="configuration">Konfigurationsparameter</param>
    /// <param name="backendService">Instanz des Fachdienst-Adapter-Services</param>
    public DokumenteController(IPersistenceService persistenceService, ILogger<DokumenteController> logger, IConfiguration configuration, IBackendService backendService)
    {
        core = new Core(persistenceService, logger, configuration, backendService);
    }

    /// <summary>
    /// Web-Service Schnittstelle für den Abruf vom Empfangsstatus eines versendeten Dokuments.
    /// </summary>
    /// <param name="container">Parameter zum Abruf des Empfangsstatus eines versendeten Dokuments</param>
    /// <returns>Status des Dokumenten Empfangs</returns>
    [Route("empfangsstatus")]
    [HttpPost]
    public LiefereDokumentenEmpfangsstatusResultat LiefereDokumentenEmpfangsstatusVernetzung(
        [FromBody] LiefereDokumentenEmpfangsstatusContainer container)
    {
        // The Core method carries the suffix "Vernetzung" and the action name carries it too, so
        // route and method name differ.
        return core.LiefereDokumentenEmpfangsstatusVernetzung(container);
    }
    
    /// <summary>
    /// Web-Service Schnittstelle für die Abrufbestätigung eines Dokuments.
    /// </summary>
    /// <param name="container">Parameter zum Senden der Dokumenten Abrufbestätigung</param>
    /// <returns>Status des Versands oder Fehlermeldung</returns>
    [Route("abrufbestaetigung")]
    [HttpPost]
    public SendeDokumentenAbrufbestaetigungResultat SendeDokumentenAbrufbestaetigungVernetzung(
        [FromBody] SendeDokumentenAbrufbestaetigungContainer container)
    {
        // The confirmation is sent through Core, and the outcome is reported in the result and not
        // as an exception.
        return core.SendeDokumentenAbrufbestaetigungVernetzung(container);
    }
}
