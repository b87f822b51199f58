/*
 * Gathers all validation messages for a retrieval confirmation; an empty list means the container
 * passed every check.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain;

public class SendeDokumentenAbrufbestaetigungContainerValidator
{
    public static List<Meldung> Validate(SendeDokumentenAbrufbestaetigungContainer container)
    {
        var meldungen = new List<Meldung>();

        // When DokumentIdentifikationen is null, docIds is null and the identifier check receives
        // null.
        string[] docIds = container.DokumentIdentifikationen?.Select(i => i.DokumentIdentifikator).ToArray();
        meldungen.AddRange(ValidatorEav.ValidateDokumentIdentifikatoren(docIds));
        meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
        meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
        meldungen.AddRange(ValidateDocumentType(container));

        return meldungen;
    }

    internal static List<Meldung> ValidateDocumentType(SendeDokumentenAbrufbestaetigungContainer container)
    {
        var meldungen = new List<Meldung>();

        // Only underlying values 0 and 1 are accepted. For an undefined value such as
        // (DokumentType)5, Enum.GetName returns null, so the message is built with a null value.
        if ((int)container.DokumentTyp is < 0 or > 1)
        {
            string value = Enum.GetName(typeof(DokumentType), container.DokumentTyp);
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.SendeDokumentenAbrufbestaetigungUngueltigerDokumentenTyp, value));
        }

        return meldungen;
    }
}
