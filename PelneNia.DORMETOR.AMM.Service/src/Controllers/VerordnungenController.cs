/*
 * Serves one POST endpoint at api/verordnungen that passes the request body to Core's
 * StarteVerordnungsdatenUebermittlung and returns the result unchanged, with no Swagger-based
 * trimming as in the list endpoints.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.AMM.Domain;

namespace PelneNia.DORMETOR.AMM.Service.Controllers
{
    [Route("api/verordnungen")]
    [ApiController]
    public class VerordnungenController : ControllerBase
    {
        private readonly Core core;

        public VerordnungenController(IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService, IHeaderService headerService, ILogger<VerordnungenController> logger)
        {
            // Core is built from the same injected services as in the other controllers, one per
            // controller instance.
            core = new Core(configuration, persistenceService, backendService, headerService, logger);
        }

        [HttpPost]
        public VerordnungsdatenUebermittlungResultat StarteVerordnungsdatenUebermittlung([FromBody] VerordnungsContainer container)
        {
            return core.StarteVerordnungsdatenUebermittlung(container);
        }
    }
}
