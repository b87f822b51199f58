/*
 * Gathers validation messages for a participant-directory request container by checking its
 * software information and then its contract partner with sender BSNR, returning the combined
 * list, which is empty when both checks raise nothing.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;

internal class LiefereBereitgestellteTeilnehmerverzeichnisseContainerValidator
{
    internal static List<Meldung> Validate(LiefereBereitgestellteTeilnehmerverzeichnisseAnfrageContainer container)
    {
        var meldungen = new List<Meldung>();

        meldungen.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr));

        return meldungen;
    }
}
