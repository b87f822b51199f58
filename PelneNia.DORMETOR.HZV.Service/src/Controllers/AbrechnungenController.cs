/*
 * Exposes billing over HTTP. A POST to the base route starts a billing run, and a POST to the
 * voreinschreibeleistungen sub-route sends pre-enrollment services. Both hand the request body
 * unchanged to a Core built in the constructor and return its result as the response.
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
    [Route("api/abrechnungen")]
    [ApiController]
    public class AbrechnungenController : ControllerBase
    {
        private readonly Core core;

        public AbrechnungenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<AbrechnungenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Core takes the logger second, ahead of configuration and backend service, so its
            // argument order differs from this constructor's parameters.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

       
        [HttpPost]
        public AbrechnungsResultat StarteAbrechnung([FromBody] AbrechnungsContainer container)
        {
            return core.StarteAbrechnung(container);
        }
        [Route("voreinschreibeleistungen")]
        [HttpPost]
        public TransferResultat SendeVorEinschreibeLeistung([FromBody] SendeVorEinschreibeLeistungContainer container)
        {
            return core.SendeVorEinschreibeLeistung(container);
        }

    }
}
