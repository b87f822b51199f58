/*
 * Turns a numeric partner ID from one of two source schemes into a formatted
 * Vertragspartneridentifikator. Each method range-checks the number first and builds the
 * identifier through the matching strong type only when the check passes. Otherwise the result has
 * no identifier, a failed status and one format error message.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Validation;
using PelneNia.Shared.Types.StrongTypes;

namespace PelneNia.DORMETOR.HZV.Domain.Migration;

internal class VertragspartnerMigration
{
    internal static VertragspartneridentifikatorResultat MigriereWeldelorId(int weldelorId)
    {
        // Bounds 1 and 9999999 allow up to seven digits, so an ID such as 12345678 fails with
        // FormatfehlerWeldelorId.
        var valid = Validator.ValidateNumber(weldelorId, 1, 9999999);

        return new VertragspartneridentifikatorResultat
        {
            Vertragspartneridentifikator = valid ? Vertragspartneridentifikator.From((WeldelorID)weldelorId).ToString() : null,
            Status = valid ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen,
            Meldungen = valid ? null : [Meldungen.GetMeldung(ErrorCode.FormatfehlerWeldelorId)]
        };
    }

    /// <summary>
    /// Accepts 1 to 99999999 (up to eight digits), one digit more than the Weldelor range.
    /// </summary>
    internal static VertragspartneridentifikatorResultat MigriereMediId(int mediId)
    {
        var valid = Validator.ValidateNumber(mediId, 1, 99999999);

        return new VertragspartneridentifikatorResultat
        {
            Vertragspartneridentifikator = valid ? Vertragspartneridentifikator.From((ValvilorID)mediId).ToString() : null,
            Status = valid ? ResultatStatus.OK : ResultatStatus.Fehlgeschlagen,
            Meldungen = valid ? null : [Meldungen.GetMeldung(ErrorCode.FormatfehlerMediId)]
        };
    }
}
