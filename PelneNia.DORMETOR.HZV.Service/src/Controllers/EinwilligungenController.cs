/*
 * Routes consent processes under api/einwilligungen to a Core built per controller instance. The
 * actions create a process, read it, post receipt confirmations, results, cancellations and
 * processing-period changes, and offer document helpers for receipt copies, password-protected
 * PDFs and prefilled questionnaires or PDFs. Every action reads the system OID header, and every
 * action addressed by a vorgangsidentifikator also requires the secret header; both values go to
 * Core together with that id. Four GET actions share HoleVorgang and differ only in the
 * Antworteinschraenkung value they pass.
 */
using System.ComponentModel.DataAnnotations;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
    [Route("api")]
    [ApiController]
    public class EinwilligungenController : ControllerBase
    {
        /// <summary>
        /// Header names are kept as constants so every action binds the same headers; renaming one
        /// changes the HTTP contract of all actions that use it.
        /// </summary>
        private const string secretHeader = "X-Einwilligungen-Vorgang-Secret";
        private const string systemoidHeader = "X-Systemoid";
        private readonly Core core;

        public EinwilligungenController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<EinwilligungenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
        {
            // Each controller instance builds its own Core from the injected services; nothing
            // else is kept between actions.
            this.core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
        }

        /// <summary>
        /// Keine passes no restriction to HoleVorgang, unlike the bearbeitungszeitraum, ergebnis
        /// and status GETs on the same process.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}")]
        [HttpGet]
        public VorgangHolenResultat VorgangAbrufen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            string vorgangsidentifikator)
        {
            return core.HoleVorgang(vorgangsidentifikator, secret, systemOid, Antworteinschraenkung.Keine);
        }

        /// <summary>
        /// The request body is bound as LeererContainer but never read; the status sent to Core
        /// comes from the fixed container built below.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/empfangsbestaetigung")]
        [HttpPost]
        public VorgangAktualisierenResultat EmpfangsbestaetigungDurchDeteSW(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            [FromBody]
            LeererContainer d,
            string vorgangsidentifikator
        )
        {
            // bestätigter status wird hier als Festwert gesetzt -> die einzige Aktualisierung die DeteSW auf einem
            // Vorgang durchführen kann: Bestätigung des ursprünglichen Vorgangsstatus (Eawk setzt diesen auf
            // "In wartung", peer-pass auf "Abgebrochen".
            var container = new EmpfangsbestaetigungSendenContainer
            {
                Vorgangsstatus = Vorgangsstatus.Initiiert,
            };

            return core.LiefereEmpfangsbestaetigung(container, secret, systemOid, vorgangsidentifikator);
        }

        /// <summary>
        /// GET and POST share this route and are told apart only by HTTP method: this POST delivers
        /// the result, while the GET at ErgebnisAbrufen reads it.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/ergebnis")]
        [HttpPost]
        public VorgangAktualisierenResultat ErgebnisLiefern(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            [FromBody]
            ErgebnisLiefernContainer container,
            string vorgangsidentifikator)
        {
            return core.LiefereVorgangErgebnis(container, secret, systemOid, vorgangsidentifikator);
        }

        /// <summary>
        /// Same pattern as the result route: this GET reads with
        /// Antworteinschraenkung.Bearbeitungszeitraum, and the PATCH below sends the changed
        /// period.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/bearbeitungszeitraum")]
        [HttpGet]
        public VorgangHolenResultat BearbeitungszeitraumAbrufen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            string vorgangsidentifikator)
        {
            return core.HoleVorgang(vorgangsidentifikator, secret, systemOid, Antworteinschraenkung.Bearbeitungszeitraum);
        }

        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/bearbeitungszeitraum")]
        [HttpPatch]
        public VorgangAktualisierenResultat BearbeitungszeitraumAktualisieren(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            [FromBody]
            BearbeitungszeitraumAktualisierenContainer container,
            string vorgangsidentifikator)
        {
            // Update calls pass (container, secret, systemOid, id), while reads pass the id first;
            // the three trailing values are all strings, so a swapped order would still compile.
            return core.AktualisiereVorgangBearbeitungszeitraum(container, secret, systemOid, vorgangsidentifikator);
        }

        /// <summary>
        /// Unlike the other reads, this uses its own Core method,
        /// HoleVorgangVorausgefuellteDokumente, rather than HoleVorgang with a restriction.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/dokumente/vorausgefuellte")]
        [HttpGet]
        public VorgangHolenResultat VorausgefuellteDokumenteAbrufen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            string vorgangsidentifikator)
        {
            return core.HoleVorgangVorausgefuellteDokumente(vorgangsidentifikator, secret, systemOid);
        }

        /// <summary>
        /// The only action on vorgaenge without a secret header; the body and system OID are all
        /// Core gets.
        /// </summary>
        [Route("einwilligungen/vorgaenge")]
        [HttpPost]
        public VorgangErstellenResultat VorgangErstellen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromBody]
            VorgangErstellenContainer container)
        {
            return core.ErstelleVorgang(container, systemOid);
        }

        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/ergebnis")]
        [HttpGet]
        public VorgangHolenResultat ErgebnisAbrufen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            string vorgangsidentifikator)
        {
            return core.HoleVorgang(vorgangsidentifikator, secret, systemOid, Antworteinschraenkung.Ergebnis);
        }

        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/ergebnis/empfangsbestaetigung")]
        [HttpPost]
        public VorgangAktualisierenResultat EmpfangsbestaetigungDesErgebnissesDurchVSW(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            [FromBody]
            LeererContainer d,
            string vorgangsidentifikator)
        {
            // Builds the same fixed Initiiert container as the DeteSW receipt confirmation and
            // calls the same Core method with the same kinds of arguments, so only the route tells
            // confirming a process apart from confirming its result.
            var container = new EmpfangsbestaetigungSendenContainer
            {
                Vorgangsstatus = Vorgangsstatus.Initiiert,
            };

            return core.LiefereEmpfangsbestaetigung(container, secret, systemOid, vorgangsidentifikator);
        }

        /// <summary>
        /// The route segment is named vorgangsvorlagenidentifikator so it binds to the parameter of
        /// that name; the system OID header is required, but only the body and this id are passed
        /// to Core.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsvorlagenidentifikator}/belegexemplar")]
        [HttpPost]
        public BelegexemplarErstellenResultat BelegexemplarErstellen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromBody]
            BelegexemplarErstellenContainer container,
            string vorgangsvorlagenidentifikator)
        {
                return core.ErstelleBelegexemplar(container, vorgangsvorlagenidentifikator);
        }

        /// <summary>
        /// Requires the system OID header, yet only the container reaches SchuetzePdf.
        /// </summary>
        [Route("einwilligungen/pdf/passwortgeschuetzt")]
        [HttpPost]
        public PdfSchutzResultat PdfMitPasswortVerschluesseln(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromBody]
            PdfSchutzContainer container)
        {
            return core.SchuetzePdf(container);
        }

        /// <summary>
        /// Cancellation carries its own AbbruchContainer body, unlike the receipt confirmations,
        /// whose container is built in this controller.
        /// </summary>
        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/abbruch")]
        [HttpPost]
        public VorgangAktualisierenResultat Vorgangsabbruch(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            [FromBody]
            AbbruchContainer container,
            string vorgangsidentifikator
        )
        {
            return core.LiefereVorgangsabbruch(container, secret, systemOid, vorgangsidentifikator);
        }

        [Route("einwilligungen/vorgaenge/{vorgangsidentifikator}/status")]
        [HttpGet]
        public VorgangHolenResultat StatusAbrufen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromHeader(Name = secretHeader)]
            [Required]
            string secret,
            string vorgangsidentifikator)
        {
            return core.HoleVorgang(vorgangsidentifikator, secret, systemOid, Antworteinschraenkung.Vorgangsstatus);
        }

        /// <summary>
        /// The questionnaire and PDF actions take the same container type and arguments and differ
        /// only in which Core method they call.
        /// </summary>
        [Route("einwilligungen/vorausgefuellte/{vorgangsvorlagenidentifikator}/questionnaires")]
        [HttpPost]
        public VorausgefuellteDokumenteTiefeIntegrationResultat TiefeIntegrationVorausgefuellteQuestionnairesErstellen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromBody]
            TiefeIntegrationVorausgefuellteDokumenteContainer container,
            string vorgangsvorlagenidentifikator)
        {
            // Here the system OID is forwarded before the template id, unlike
            // ErstelleBelegexemplar, which takes no system OID.
            return core.ErstelleVorausgefuellteQuestionnaires(container, systemOid, vorgangsvorlagenidentifikator);
        }

        [Route("einwilligungen/vorausgefuellte/{vorgangsvorlagenidentifikator}/pdfs")]
        [HttpPost]
        public VorausgefuellteDokumenteTiefeIntegrationResultat TiefeIntegrationVorausgefuelltePdfsErstellen(
            [FromHeader(Name = systemoidHeader)]
            [Required]
            string systemOid,
            [FromBody]
            TiefeIntegrationVorausgefuellteDokumenteContainer container,
            string vorgangsvorlagenidentifikator)
        {
            return core.ErstelleVorausgefuelltePdfs(container, systemOid, vorgangsvorlagenidentifikator);
        }
    }
}
