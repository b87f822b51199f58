/*
 * Runs the full contract-partner query and passes on only its status, messages and list of sites.
 * When validation fails or the reply has no data, Betriebsstaetten is null, and exceptions
 * propagate unchanged.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Vertragspartner;

internal class LiefereVertragspartnerBetriebsstaetten
{
    internal static VertragspartnerBetriebsstaettenResultat Execute(string vertragspartneridentifikator,
        IConfiguration configuration,
        IBackendService backendService,
        IHeaderService headerService)
    {
        var vertragspartnerResultat = LiefereVertragspartner.Execute(vertragspartneridentifikator, configuration, backendService, headerService);

        // Name, identifier, doctors and contract participations from the full result are dropped
        // here.
        return new VertragspartnerBetriebsstaettenResultat
        {
            Status = vertragspartnerResultat.Status,
            Meldungen = vertragspartnerResultat.Meldungen,
            Betriebsstaetten = vertragspartnerResultat.Betriebsstaetten,
        };
    }
}
