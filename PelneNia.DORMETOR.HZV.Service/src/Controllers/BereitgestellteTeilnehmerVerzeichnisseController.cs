/*
 * Lets a client fetch provided participant directories: the POST body sent to
 * api/bereitgestellteteilnehmerverzeichnisse goes straight to Core's
 * LiefereBereitgestellteTeilnehmerverzeichnisse, and its result is returned as the response.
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
    [Route("api/bereitgestellteteilnehmerverzeichnisse")]
    [ApiController]
    public class BereitgestellteTeilnehmerVerzeichnisseController : ControllerBase
    {
        private readonly Core core;

        public BereitgestellteTeilnehmerVerzeichnisseController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<BereitgestellteTeilnehmerVerzeichnisseController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Core gets the same six services but in a different order, with the logger second, so
            // a change to Core's constructor means updating each controller shown here that builds
            // one this way.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

        [HttpPost]
        public LiefereBereitgestellteTeilnehmerverzeichnisseResultat BereitgestellteTeilnehmerverzeichnisse([FromBody] LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer container)
        {
          return core.LiefereBereitgestellteTeilnehmerverzeichnisse(container);
        }
    }
}
