/*
 * Checks a PracMan upload container, returning the messages of the first failing check or an empty
 * list when it may be sent. Contract identifier, contract permission, presence of content and the
 * documentation date are checked in that order.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten;

internal class SendePracManDatenContainerValidator
{
    internal static List<Meldung> Validate(PracManContainer container, IPersistenceService persistenceService, IConfiguration configuration, IDatabaseService databaseService)
    {
        var meldungen = databaseService.ValidateVertragsidentifikator(container.VertragsIdentifikator);
        
        if (meldungen.Any())
        {
            return meldungen;
        }

        var identifikator = new Referenz { Id = container.VertragsIdentifikator, ReferenzTyp = ReferenzTyp.Vertragsidentifikator };
        if (!persistenceService.CanExecuteDormetorFunktion(container.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungPracManDaten))
        {
            return [Meldungen.GetMeldung(ErrorCode.VertragUnbekannt, identifikator)];
        }
        if (container.Content is null || !container.Content.Any())
        {
            return [Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "Content")];
        }

        // Without a documentation date the configured current time is checked, so a missing date
        // fails only when the current time lies outside the validity range.
        var dokumentationsDatum = container.DokumentationsDatum ?? configuration.DateTimeNow;
        var bereich = persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(container.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungPracManDaten);
        // The range comes from the validity bounds of the contract's PracMan metainformation; the
        // error message shows the date as day.month.year.
        if (!new DateRange(bereich.Item1, bereich.Item2).ContainsDate(dokumentationsDatum))
        {
            return [Meldungen.GetMeldung(ErrorCode.DokumentationsDatumIstUngueltig, dokumentationsDatum.ToString("dd.MM.yyyy"))];
        }

        return [];
    }
    
}
