/*
 * Collects the validation messages for a single participant-directory request by checking, in
 * turn, the software information, the contract partner together with the sender BSNR, the
 * Abrufcode and the document identifier. All four checks always run and their messages are
 * concatenated, so the caller sees every problem at once, and an empty list means the request
 * passed.
 */
using System.Collections.Generic;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Dokumentenabruf;

internal class LiefereTeilnehmerverzeichnisContainerValidator
{
    internal static List<Meldung> Validate(LiefereTeilnehmerverzeichnisAnfrageContainer container)
    {
        var result = new List<Meldung>();

        result.AddRange(Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        result.AddRange(Validator.ValidateVertragspartner(container.Vertragspartneridentifikator, container.AbsenderBsnr));
        result.AddRange(Validator.ValidateTeilnehmerverzeichnisAbrufcode(container.Abrufcode));
        result.AddRange(Validator.ValidateTeilnehmerverzeichnisDokumentenId(container.DokumentIdentifikator));

        return result;
    }
}
