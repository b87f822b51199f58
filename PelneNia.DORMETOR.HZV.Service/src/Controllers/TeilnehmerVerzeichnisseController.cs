/*
 * Provides a participant directory: a POST with the request container to api/teilnehmerverzeichnis
 * is passed unchanged to Core's LiefereTeilnehmerverzeichnis, and its result becomes the response.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;

using PelneNia.DORMETOR.HZV.Domain;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
    [Route("api/teilnehmerverzeichnis")]
    [ApiController]
    public class TeilnehmerVerzeichnisseController : ControllerBase
    {
        private readonly Core core;

        public TeilnehmerVerzeichnisseController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<TeilnehmerVerzeichnisseController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Core is built from the injected services with the logger moved to second place.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }
        /// <summary>
        /// This action sits on the controller's base path, the singular teilnehmerverzeichnis,
        /// while the provided-directories controller uses bereitgestellteteilnehmerverzeichnisse.
        /// </summary>
        [HttpPost]
        public LiefereTeilnehmerverzeichnisResultat TeilnehemerVerzeichnis([FromBody] LiefereTeilnehmerverzeichnisAnfrageContainer container)
        {
            return core.LiefereTeilnehmerverzeichnis(container);
        }
    }
}
