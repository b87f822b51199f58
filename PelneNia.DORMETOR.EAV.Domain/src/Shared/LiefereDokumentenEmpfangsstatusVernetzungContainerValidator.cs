/*
 * Checks a document receipt-status request before anything is sent. It concatenates the messages
 * from the software information check, the LANR/BSNR check, the document identifier check and the
 * document type check, and an empty list lets the request proceed.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    public class LiefereDokumentenEmpfangsstatusVernetzungContainerValidator
    {
        public static List<Meldung> Validate(LiefereDokumentenEmpfangsstatusContainer container)
        {
            List<Meldung> meldungen = [];
            meldungen.AddRange(Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));
            meldungen.AddRange(ValidatorEav.ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
            meldungen.AddRange(ValidatorEav.ValidateDokumentIdentifikatoren(container.DokumentIdentifikatoren));
            meldungen.AddRange(ValidateDocumetType(container));
            return meldungen;
        }

        internal static List<Meldung> ValidateDocumetType(LiefereDokumentenEmpfangsstatusContainer container)
        {
            List<Meldung> meldungen = [];

            // Only Arztbrief is accepted, and any other type adds one message carrying the enum
            // name, so Execute never reaches the NotSupportedException in GetUri.
            if (container.DokumentTyp != DokumentType.Arztbrief)
            {
                string dokumentTypName = Enum.GetName(typeof(DokumentType), container.DokumentTyp);
                meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.LiefereDokumentenStatusUngueltigerDokumentenTyp, dokumentTypName));
            }

            return meldungen;
        }
    }
}
