/*
 * Serves four POST endpoints under api/arzneimittel, each passing the request body to a Core
 * instance and returning its result. Only the liste endpoint alters that result: a successful list
 * requested from the Swagger UI page is cut to its first 1000 entries and marked with an info
 * response header. The gzip endpoint passes Core's own list method as a delegate, so its
 * compressed output comes from the untrimmed list.
 */
using System.Linq;

using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.AMM.Domain;

namespace PelneNia.DORMETOR.AMM.Service.Controllers
{
    [Route("api/arzneimittel")]
    [ApiController]
    public class ArzneimittelController : ControllerBase
    {
        private readonly Core core;

        public ArzneimittelController(IConfiguration configuration, IPersistenceService persistenceService, IBackendService backendService, IHeaderService headerService, ILogger<ArzneimittelController> logger)
        {
            // Each controller instance wraps its own Core, built from the injected services, and
            // every action only delegates to it.
            core = new Core(configuration, persistenceService, backendService, headerService, logger);
        }

        [HttpPost]
        [Route("liste")]
        public LiefereArzneimittelListeResultat LiefereArzneimittelListe([FromBody] ArzneimittelListeContainer container)
        {
            LiefereArzneimittelListeResultat resultat = core.LiefereArzneimittelListe(container);
            // The check is a substring match on the Referer header, so requests without that
            // header are returned in full.
            if (Request.Headers["Referer"].ToString().Contains("swagger/index.html") && resultat.Status == ResultatStatus.OK)
            {
                // Take keeps at most the first 1000 entries in order: 2500 entries become 1000,
                // while 400 stay 400.
                resultat.ArzneimittelListe.Eintraege = resultat.ArzneimittelListe.Eintraege.Take(1000).ToArray();
                Response.Headers.Add("info", "Liste auf maximal 1000 Eintraege limitiert!");
            }
            return resultat;
        }

        [HttpPost]
        [Route("liste/gzip")]
        public LiefereArzneimittelListeGZipResultat LiefereArzneimittelListeGZip([FromBody] ArzneimittelListeContainer container)
        {
            return core.LiefereArzneimittelListeGZip(core.LiefereArzneimittelListe, container);
        }

        [HttpPost]
        [Route("informationen")]
        public LiefereArzneimittelInformationenResultat LiefereArzneimittelInformationen([FromBody] ArzneimittelInformationenContainer container)
        {
            return core.LiefereArzneimittelInformationen(container);
        }

        [HttpPost]
        [Route("substitutionen")]
        public SubstitutionResultat LiefereSubstitutionen([FromBody] SubstitutionContainer container)
        {
            return core.LiefereSubstitutionen(container);
        }
    }
}
