/*
 * Checks an eDMP upload container before it is sent, returning the messages of the first check
 * that fails or an empty list when all pass. Validate runs the field checks in a fixed order and
 * hands over to ValidateVertragsIk last, which consults the contract's own database for the sender
 * IK.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Partnerdaten;

internal class SendeEdmpDatenContainerValidator
{
    internal static List<Meldung> Validate(EDMPContainer container, IPersistenceService persistenceService, IDatabaseService databaseService)
    {
        var meldungen = databaseService.ValidateVertragsidentifikator(container.VertragsIdentifikator);

        if (meldungen.Any())
        {
            return meldungen;
        }

        var identifikator = new Referenz()
        {
            Id = container.VertragsIdentifikator,
            ReferenzTyp = ReferenzTyp.Vertragsidentifikator
        };
        // The contract must permit eDMP transmission; otherwise it is reported as unknown, with
        // the contract identifier attached as a reference.
        if (!persistenceService.CanExecuteDormetorFunktion(container.VertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungEDMPDaten))
        {
            return [Meldungen.GetMeldung(ErrorCode.VertragUnbekannt, identifikator)];
        }

        if (String.IsNullOrEmpty(container.Filename))
        {
            return [Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "Filename")];
        }
        // The suffix check ignores case, so "befund.ZIP.xkm" passes while "befund.zip" fails.
        if (!container.Filename.EndsWith(".zip.XKM", StringComparison.InvariantCultureIgnoreCase))
        {
            return [Meldungen.GetMeldung(ErrorCode.DateinameUngueltig, container.Filename)];
        }

        // This check must stay ahead of ValidateVertragsIk, which converts the IK with int.Parse.
        if (!Validator.IsValidIk(container.IK))
        {
            return [Meldungen.GetMeldung(ErrorCode.FormatfehlerIk)];
        }

        meldungen = Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr);
        if (meldungen.Any())
        {
            return meldungen;
        }

        // Content is checked after the partner checks, so a container with problems in both
        // reports only the partner messages.
        if (container.FileContent is null || !container.FileContent.Any())
        {
            return [Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "FileContent")];
        }

        return ValidateVertragsIk(container, persistenceService, databaseService);
    }

    internal static List<Meldung> ValidateVertragsIk(EDMPContainer container, IPersistenceService persistenceService, IDatabaseService databaseService)
    {
        var vertrag = persistenceService.GetVertrag(container.VertragsIdentifikator);
        // The contract database is attached before CanExecuteVertragEDMP, so the IK lookup runs in
        // the context of this contract.
        persistenceService.Database.AttachVertragsdatenbank(vertrag.VertragId);
        bool canExecuteVertrag = databaseService.CanExecuteVertragEDMP(int.Parse(container.IK));

        if (!canExecuteVertrag)
        {
            return [Meldungen.GetMeldung(ErrorCode.InstitutionskennzeichenNichtUnterstuetzt, container.IK)];
        }

        return [];
    }
}
