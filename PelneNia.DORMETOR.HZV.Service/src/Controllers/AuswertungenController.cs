/*
 * Offers one endpoint: a POST to api/auswertungen with a disease-pattern evaluation request, which
 * is passed unchanged to Core and whose result becomes the response body.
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
    [Route("api/auswertungen")]
    [ApiController]
    public class AuswertungenController : ControllerBase
    {
        private readonly Core core;

        public AuswertungenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<AuswertungenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // A new Core is built from the six injected services for each controller instance,
            // with the logger moved to second position in Core's argument list.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }


        [HttpPost]
        public KrankheitsbildAuswertungResultat LiefereKrankheitsbildAuswertung([FromBody] KrankheitsbildAuswertungContainer container)
        {
            return core.LiefereKrankheitsbildAuswertung(container);
        }


    }
}
