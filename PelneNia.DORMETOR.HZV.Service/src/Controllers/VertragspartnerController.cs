using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.HZV.Service.Controllers
{
	/// <summary>
	/// Controller für HZV Vertragspartner.
	/// </summary>
	[Route("api/vertragspartner")]
	[ApiController]
	public class VertragspartnerController
	{
		/// <summary>
		/// Each controller instance holds its own Core, and all four endpoints delegate to it, so
		/// changes to lookup behaviour belong in Core rather than here.
		/// </summary>
		readonly Core core;

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="persistenceService">Service für den Persistenzdienst.</param>
		/// <param name="configuration">Service für die Konfiguration.</param>
		/// <param name="backendService">Service für den Backend-Dienst.</param>
		/// <param name="logger">Logger.</param>
		/// <param name="databaseCache">Datenbank Cache.</param>
		/// <param name="headerService">Service für den Header.</param>
		public VertragspartnerController(IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService, ILogger<VersichertenteilnahmenController> logger, IDatabaseCache databaseCache, IHeaderService headerService)
		{
			// ASP.NET Core creates a controller per request, so this Core is also built per
			// request. Any state it keeps does not carry over between requests unless it lives in
			// the injected services.
			core = new Core(persistenceService, logger, configuration, backendService, databaseCache, headerService);
		}

		/// <summary>
		/// Liefere Vertragspartner
		/// <param name="absenderBsnr">absender-bsnr</param>
		/// <param name="systemOid">systemoid</param>
		/// <param name="vertragspartneridentifikator">vertragspartneridentifikator</param>
		/// </summary>
		[HttpGet("{vertragspartneridentifikator}")]
		public VertragspartnerResultat LiefereVertragspartner([FromHeader(Name = "X-AbsenderBsnr")] string absenderBsnr, [FromHeader(Name = "X-Systemoid")] string systemOid, string vertragspartneridentifikator)
		{
			// The sender headers are bound for the request contract, but only the identifier from
			// the route segment is passed to Core. The result type is returned directly, so the
			// status code depends on what Core returns or throws.
			return core.LiefereVertragspartner(vertragspartneridentifikator);
		}

		/// <summary>
		/// Liefere Vertragspartner Vertragsteilnahmen
		/// <param name="absenderBsnr">absender-bsnr</param>
		/// <param name="systemOid">systemoid</param>
		/// <param name="vertragspartneridentifikator">vertragspartneridentifikator</param>
		/// </summary>
		[HttpGet("{vertragspartneridentifikator}/vertragsteilnahmen")]
		public VertragspartnerVertragsteilnahmenResultat LiefereVertragspartnerVertragsteilnahmen([FromHeader(Name = "X-AbsenderBsnr")] string absenderBsnr, [FromHeader(Name = "X-Systemoid")] string systemOid, string vertragspartneridentifikator)
		{
			// Same identifier as the master-data route, with a fixed sub-path. Route order does
			// not matter because the segment counts differ.
			return core.LiefereVertragspartnerVertragsteilnahmen(vertragspartneridentifikator);
		}

		/// <summary>
		/// Liefere Vertragspartner Aerzte
		/// <param name="absenderBsnr">absender-bsnr</param>
		/// <param name="systemOid">systemoid</param>
		/// <param name="vertragspartneridentifikator">vertragspartneridentifikator</param>
		/// </summary>
		[HttpGet("{vertragspartneridentifikator}/aerzte")]
		public VertragspartnerAerzteResultat LiefereVertragspartnerAerzte([FromHeader(Name = "X-AbsenderBsnr")] string absenderBsnr, [FromHeader(Name = "X-Systemoid")] string systemOid, string vertragspartneridentifikator)
		{
			// Only the path identifier selects the physicians.
			return core.LiefereVertragspartnerAerzte(vertragspartneridentifikator);
		}

		/// <summary>
		/// Liefere Vertragspartner Betriebsstaetten
		/// <param name="absenderBsnr">absender-bsnr</param>
		/// <param name="systemOid">systemoid</param>
		/// <param name="vertragspartneridentifikator">vertragspartneridentifikator</param>
		/// </summary>
		[HttpGet("{vertragspartneridentifikator}/betriebsstaetten")]
		public VertragspartnerBetriebsstaettenResultat LiefereVertragspartnerBetriebsstaette([FromHeader(Name = "X-AbsenderBsnr")] string absenderBsnr, [FromHeader(Name = "X-Systemoid")] string systemOid, string vertragspartneridentifikator)
		{
			// The method name is singular, but the route and the Core call are plural. Clients see
			// only the route.
			return core.LiefereVertragspartnerBetriebsstaetten(vertragspartneridentifikator);
		}
	}
}
