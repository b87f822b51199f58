/*
 * Signs a CDA document with the doctor's certificate and returns the signature both as XML and as
 * HTML-escaped text. Execute reads the document from either the masked text or the XmlDocument
 * field, then validates the request and certificate, and the signer produces the signature only
 * when there are no messages. Validation calls ReadCertificate on the signer before signing uses
 * it, and the signer is disposed after signing.
 */
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Signatur
{
    internal static class SigniereCdaDokumentWebMethod
    {
        internal static SigniereCdaDokumentResultat Execute(SigniereCdaDokumentContainer container, IConfiguration configuration, IBackendService backendService, ISigner signer)
        {
            XElement dokumentCda = GetCdaXElement(container);
            List<Meldung> meldungen = Validate(dokumentCda, container, configuration, signer, backendService);

            if (meldungen.Any())
            {
                return new SigniereCdaDokumentResultat
                {
                    Meldungen = meldungen.ToArray(),
                    Status = ResultatStatus.Fehlgeschlagen
                };
            }

            XElement dokumentEsignatur = signer.SignCdaDocument(dokumentCda);

            signer.Dispose();

            return SetFrontEndResultat(dokumentEsignatur);
        }

        internal static XElement GetCdaXElement(SigniereCdaDokumentContainer container)
        {
            try
            {
                // A non-blank masked field wins and is HTML-decoded. Otherwise the XmlDocument's
                // outer XML is used, and a null document gives null.
                string cdaDokument = string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument) ? container.CdaDokument?.OuterXml : System.Net.WebUtility.HtmlDecode(container.MaskiertesCdaDokument);

                // Both input fields are cleared once read, so the container no longer references
                // the document.
                container.CdaDokument = null;
                container.MaskiertesCdaDokument = null;

                // Blank input returns null, which Validate reports as a missing CdaDokument.
                // Malformed XML ends as a DormetorException for a wrong file format.
                return string.IsNullOrWhiteSpace(cdaDokument) ? null : XElement.Parse(cdaDokument);
            }
            catch (Exception ex)
            {
                throw new DormetorException(ex, ExceptionCode.FehlerhaftesDateiformatErhalten);
            }
        }

        private static List<Meldung> Validate(XElement cdaDocument, SigniereCdaDokumentContainer container, IConfiguration configuration, ISigner signer, IBackendService backendService)
        {
            List<Meldung> meldungen =
            [
                .. Validation.Validator.ValidateSoftwareInformation(container.ArztInformationsSystem),
            ];

            if (cdaDocument == null)
            {
                meldungen.Add(Validation.Meldungen.GetMeldung(ErrorCode.FehlendesFeld, "CdaDokument"));
            }

            // Certificate read errors join the earlier messages. Any message up to this point
            // skips the certificate checks below, which need a document and a readable
            // certificate.
            meldungen.AddRange(signer.ReadCertificate(container.ZertifikatArzt, container.Kennwort));

            if (meldungen.Any())
            {
                return meldungen;
            }

            // The integrity check runs in test mode when either the request or the configuration
            // asks for it.
            meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung || configuration.IstTest, container.ZertifikatArzt, configuration, backendService, container.Kennwort, true));

            using X509Certificate2 zertifikat = string.IsNullOrEmpty(container.Kennwort) ? Certificate.LoadCertificateFromByteArray(container.ZertifikatArzt, null, X509KeyStorageFlags.DefaultKeySet) : Certificate.LoadCertificateFromByteArray(container.ZertifikatArzt, container.Kennwort, X509KeyStorageFlags.DefaultKeySet);
            // The certificate is loaded again without a password when Kennwort is empty, and it is
            // disposed when Validate returns. It is then checked against the sender BSNR and LANR
            // and its validity period.
            meldungen.AddRange(CertificateValidator.ValidateCertificateBsnrLanr(zertifikat, container.AbsenderBsnr, container.Lanr, true, true));

            meldungen.AddRange(CertificateValidator.CertificateInGueltigkeitszeitraum(zertifikat));

            return meldungen;
        }

        private static SigniereCdaDokumentResultat SetFrontEndResultat(XElement signatur)
        {
            // The signature is returned both as an XmlDocument parsed from its text and as the
            // HTML-encoded string form of the element.
            XmlDocument xmlDoc = new();
            xmlDoc.LoadXml(signatur.ToString());

            return new()
            {
                Status = ResultatStatus.OK,
                MaskierteSignaturCdaDokument = System.Web.HttpUtility.HtmlEncode(signatur),
                SignaturCdaDokument = xmlDoc
            };
        }
    }
}
