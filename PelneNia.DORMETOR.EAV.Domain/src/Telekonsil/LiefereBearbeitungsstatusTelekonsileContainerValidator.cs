/*
 * Collects validation messages for a LiefereBearbeitungsstatusTelekonsileContainer. It runs three
 * validators in a fixed order, on software information, LANR/BSNR and document identifiers, and
 * concatenates their results.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil
{
    internal static class LiefereBearbeitungsstatusTelekonsileContainerValidator
    {
        internal static List<Meldung> Execute(
            LiefereBearbeitungsstatusTelekonsileContainer container
        )
        {
            // All three validators always run, even if an earlier one produced messages, so every
            // message is returned together.
            var validationErgebnisse = new List<Meldung>();

            validationErgebnisse.AddRange(
                PelneNia.DORMETOR.Validation.Validator.ValidateSoftwareInformation(
                    container.ArztInformationsSystem
                )
            );
            validationErgebnisse.AddRange(
                ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr)
            );
            // If VorgangsIdentifikatoren is null, the null-conditional call passes null on to the
            // validator instead of an array.
            validationErgebnisse.AddRange(
                ValidatorEav.ValidateDokumentIdentifikatoren(
                    container.VorgangsIdentifikatoren?.ToArray()
                )
            );

            return validationErgebnisse;
        }
    }
}
