/*
 * Accepts partner data uploads under api/partnerdaten: eDMP data at edmp and PracMan data at
 * pracman. Each POST body is handed unchanged to its own Core send method, which returns a
 * TransferResultat.
 */
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain;
using Microsoft.Extensions.Logging;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
    [Route("api/partnerdaten")]
    [ApiController]
    public class PartnerdatenController
    {
        private readonly Core core;

        public PartnerdatenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<PartnerdatenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // The Core instance lives as long as this controller and is shared only by its two
            // actions.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

        [Route("edmp")]
        [HttpPost]
        public TransferResultat SendeEdmpDaten([FromBody] EDMPContainer container)
        {
            return core.SendeEdmpDaten(container);
        }

        /// <summary>
        /// Same shape as SendeEdmpDaten; only the container type and the Core method differ.
        /// </summary>
        [Route("pracman")]
        [HttpPost]
        public TransferResultat SendePracManDaten([FromBody] PracManContainer container)
        {
           return core.SendePracManDaten(container);
        }
    }
}
