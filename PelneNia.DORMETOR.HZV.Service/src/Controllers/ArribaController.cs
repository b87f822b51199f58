/*
 * Serves a consultation life cycle under api/arriba: a POST starts a consultation, a GET by
 * konsultationId fetches its result, and a POST to its empfangsbestaetigung sub-route ends it,
 * each calling one method of a Core built in the constructor. All three actions bind the same
 * three required headers, but none of those header values is passed on to Core; only the body or
 * the route id reaches it.
 */
using System.ComponentModel.DataAnnotations;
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
    [Route("api/arriba")]
    [ApiController]
    public class ArribaController
    {
        private readonly Core core;

        public ArribaController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<VersichertenteilnahmenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Core receives the logger second, so the argument order differs from this
            // constructor's.
            core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }
        /// <summary>
        /// The container has no [FromBody]; under [ApiController] a complex parameter like this is
        /// bound from the request body.
        /// </summary>
        [Route("konsultation")]
        [HttpPost]
        public KonsultationsstartResultat StarteKonsultation(
                [FromHeader(Name = "X-AbsenderBsnr")]
                [Required]
                string absenderBsnr,
                [FromHeader(Name = "X-Systemoid")]
                [Required]
                string systemOid,
                [FromHeader(Name = "X-Vertragsidentifikator")]
                [Required]
                string vertragsidentifikator,
                KonsultationsStartContainer container)
        {
            return core.StarteKonsultation(container);
        }

        [Route("konsultation/{konsultationId}")]
        [HttpGet]
        public KonsultationsergebnisResultat LiefereKonsultationsergebnis(
            [FromHeader(Name = "X-AbsenderBsnr")]
    [Required] string absenderBsnr,
            [FromHeader(Name = "X-Systemoid")]
    [Required] string systemOid,
            [FromHeader(Name = "X-Vertragsidentifikator")]
    [Required] string vertragsidentifikator,
            string konsultationId)
        {
            return core.LiefereKonsultationsergebnis(konsultationId);
        }


        /// <summary>
        /// Posting a receipt confirmation is what ends the consultation here: this POST maps to
        /// BeendeKonsultation with only the route id.
        /// </summary>
        [Route("konsultation/{konsultationId}/empfangsbestaetigung")]
        [HttpPost]
        public KonsultationsbeendigungResultat BeendeKonsultation(
            [FromHeader(Name = "X-AbsenderBsnr")]
            [Required]
            string absenderBsnr,
            [FromHeader(Name = "X-Systemoid")]
            [Required]
            string systemOid,
            [FromHeader(Name = "X-Vertragsidentifikator")]
            [Required]
            string vertragsidentifikator,
            string konsultationId)
        {
            return core.BeendeKonsultation(konsultationId);
        }
    }
}
