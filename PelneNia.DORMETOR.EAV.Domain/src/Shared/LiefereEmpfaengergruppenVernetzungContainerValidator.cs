/*
 * Validates a recipient-group request by combining the software information check with the
 * LANR/BSNR check. No other fields are checked, and an empty list means the request is valid.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    internal static class LiefereEmpfaengergruppenVernetzungContainerValidator
    {
        internal static List<Meldung> Validate(LiefereEmpfaengergruppenVernetzungContainer container)
        {
            List<Meldung> meldungen = [];

            meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
            meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));

            return meldungen;
        }
    }
}
