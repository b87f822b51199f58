/*
 * Runs the full contract-partner query and passes on only its status, messages and doctor list.
 * When validation fails, Aerzte is null, and exceptions from the query propagate unchanged to the
 * caller.
 */
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.HZV.Domain.Vertragspartner;

internal class LiefereVertragspartnerAerzte
{
    internal static VertragspartnerAerzteResultat Execute(string vertragspartneridentifikator,
        IConfiguration configuration,
        IBackendService backendService,
        IHeaderService headerService)
    {
        var vertragspartnerResultat = LiefereVertragspartner.Execute(vertragspartneridentifikator, configuration, backendService, headerService);

        // Status and messages are copied as they are, so a backend error reaches the caller the
        // same way as in the full query.
        return new VertragspartnerAerzteResultat
        {
            Status = vertragspartnerResultat.Status,
            Meldungen = vertragspartnerResultat.Meldungen,
            Aerzte = vertragspartnerResultat.Aerzte,
        };
    }
}
