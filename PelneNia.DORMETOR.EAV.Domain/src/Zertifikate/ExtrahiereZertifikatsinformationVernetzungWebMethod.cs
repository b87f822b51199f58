using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
    /// <summary>
    /// Defines a method to extract certificate information from the provided container.
    /// </summary>
    internal static class ExtrahiereZertifikatsinformationVernetzungWebMethod
    {
        /// <summary>
        /// Executes the method to extract certificate information from the provided container.
        /// </summary>
        /// <param name="container">The container object that holds the certificate and related information.</param>
        /// <returns>The result object with the extracted certificate information.</returns>
        internal static ExtrahiereZertifikatsinformationVernetzungResultat Execute(ExtrahiereZertifikatsinformationVernetzungContainer container)
        {
            // The certificate is parsed a second time for extraction only when validation has
            // produced no messages.
            var meldungen = Validate(container);
            return new ExtrahiereZertifikatsinformationVernetzungResultat
            {
                Status = (meldungen.Any() ? ResultatStatus.Fehlgeschlagen : ResultatStatus.OK),
                Meldungen = (meldungen.Any() ? meldungen.ToArray() : null),
                Zertifikationsinformation = meldungen.Any() ? null : CertificateAttributExtractor.GetCertificateInformation(container.Zertifikat, container.Kennwort)
            };
        }

        /// <summary>
        /// Collects software-information messages but keeps going, so a missing certificate or
        /// wrong password is reported alongside them.
        /// </summary>
        internal static List<Meldung> Validate(ExtrahiereZertifikatsinformationVernetzungContainer container)
        {
            var meldungen = new List<Meldung>();

            meldungen.AddRange(DORMETOR.Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem));

            if (container.Zertifikat == null)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt));
                return meldungen;
            }

            try
            {
                // The certificate is loaded only to prove the password opens it and is disposed at
                // once. Any CryptographicException is reported as a wrong password.
                using (Utilities.Certificate.LoadCertificateFromByteArray(container.Zertifikat, container.Kennwort, System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.Exportable))
                {
                }
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltigOderFalschesKennwort));
                return meldungen;
            }

            return meldungen;
        }
    }
}
