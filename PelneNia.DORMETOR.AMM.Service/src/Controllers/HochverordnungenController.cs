/*
 * Serves one POST endpoint at api/hochverordnungen that forwards the request body to Core's
 * LieferePznAtcFuerHochverordnungListe and returns its result. Like the drug list endpoint, it
 * cuts a successful result to 1000 items and adds an info header when the Referer points at the
 * Swagger UI page.
 */
using System.Linq;

using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.AMM.Domain;

namespace PelneNia.DORMETOR.AMM.Service.Controllers
{
    [Route("api/hochverordnungen")]
    [ApiController]
    public class HochverordnungenController : ControllerBase
    {
        private readonly Core core;

        public HochverordnungenController(IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService, IHeaderService headerService, ILogger<HochverordnungenController> logger)
        {
            core = new Core(configuration, persistenceService, backendService, headerService, logger);
        }

        [HttpPost]
        public LieferePznAtcFuerHochverordnungListeResultat Get([FromBody] PznAtcFuerHochverordnungListeContainer container)
        {
            LieferePznAtcFuerHochverordnungListeResultat resultat = core.LieferePznAtcFuerHochverordnungListe(container);
            // As with the drug list, a failed result (whose list is not filled) is not cut.
            if (Request.Headers["Referer"].ToString().Contains("swagger/index.html") && resultat.Status == ResultatStatus.OK)
            {
                // The trimmed array replaces the whole list: 1500 items become the first 1000, and
                // shorter lists are kept whole.
                resultat.PznAtcFuerHochverordnungListe = resultat.PznAtcFuerHochverordnungListe.Take(1000).ToArray();
                Response.Headers.Add("info", "Liste auf maximal 1000 Eintraege limitiert!");
            }
            return resultat;
        }
    }
}
