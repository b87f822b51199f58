/*
 * Maps a numeric doctor ID to a contract-partner identifier. Two GET actions read the ID from the
 * query string and call the same Core method, passing a boolean that marks whether it is a family
 * doctor's or a specialist's ID.
 */
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
    /// <summary>
    /// REST-Controller zur Migration der hausärztlichen Partner-ID (HAG) zur Vertragspartneridentifikator-GUID.
    /// </summary>
    [Route("api/migrationen")]
    [ApiController]
    public class MigrationenController : ControllerBase
    {
        private readonly Core core;

        public MigrationenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<PartnerdatenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Core is constructed for each controller instance from the six injected services,
            // with the logger second.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

        /// <summary>
        /// Migriert eine gegebene Weldelor-ID eines Hausarztes zu einer VertragspartnerIdentifikator
        /// </summary>
        /// <param name="haevgid">HAG - Weldelor-ID des Hausarztes</param>
        /// <returns>Vertragspartneridentifikator oder Fehlermeldung</returns>
        [HttpGet]
        [Route("vertragspartneridentifikator/hausarzt")]
        public VertragspartneridentifikatorResultat GetVertragspartneridentifikatorWeldelorId([FromQuery] int haevgid)
        {
            // true selects the hausarzt mapping; the facharzt action passes false with its mediId.
            return core.MigriereVertragspartner(haevgid, true);
        }

        /// <summary>
        /// The query parameter is named mediId here and haevgid above, so clients of the two routes
        /// must use different keys.
        /// </summary>
        [HttpGet]
        [Route("vertragspartneridentifikator/facharzt")]
        public VertragspartneridentifikatorResultat GetVertragspartneridentifikatorMediId([FromQuery] int mediId)
        {
            return core.MigriereVertragspartner(mediId, false);
        }
    }
}
