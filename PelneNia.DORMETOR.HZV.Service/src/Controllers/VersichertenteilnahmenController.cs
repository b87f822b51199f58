using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
    /// <summary>
    /// This is a plain class without ControllerBase. Routing relies only on the Route and
    /// ApiController attributes.
    /// </summary>
    [Route("api/versichertenteilnahmen")]
    [ApiController]
    public class VersichertenteilnahmenController
    {
        private readonly Core core;

        public VersichertenteilnahmenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<VersichertenteilnahmenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

        /// <summary>
        /// Method: POST
        /// Erfasst die Teilnahme-/Abmeldeerklärung des Versicherten beim Arzt.
        /// </summary>      
        /// <param name="container">Die gesamten steuernden Parameter des Aufrufs</param>
        /// <returns>200 bei Erfolg, 204 bei bereits existierender Teilnahme, 400 bzw. 500 bei Fehler</returns>
        [Route("erklaerungen")]
        [HttpPost]
        public TeilnahmeerklaerungResultat ErklaereVersichertenTeilnahme([FromBody] TeilnahmeerklaerungContainer container)
        {
           return core.SendeVersichertenteilnahmeerklaerung(container);
        }

        /// <summary>
        /// Method: POST
        /// Ermittelt, welche der angefragten Versicherten am HZV-Vertrag teilnehmen.
        /// </summary>      
        /// <param name="container">Die gesamten steuernden Parameter des Aufrufs</param>
        [Route("pruefungen")]
        [HttpPost]
        public PruefeVersichertenteilnahmeResultat PruefeVersichertenTeilnahme([FromBody] TeilnahmeListeContainer container)
        {
            return core.PruefeTeilnahmenListe(container);
        }
    }
}
