using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Validation;

using static PelneNia.DORMETOR.EAV.Domain.Validator.ValidatorEav;

namespace PelneNia.DORMETOR.EAV.Domain.Signatur;

/// <summary>
/// Checks a signed CDA document and reports the signer data read from its certificate.
/// </summary>
internal static class PruefeSignaturCdaDokumentWebMethod
{
    /// <summary>
    ///     Prueft die Signatur eines CDA-Dokuments und liefert die Signaturinformationen
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <param name="configuration">Der Konfigurationsservice</param>
    /// <param name="backendService">Der Backend-Service</param>
    /// <param name="signer">Der Signer</param>
    /// <returns>Eine Resultat-Instanz</returns>
    public static PruefeSignaturCdaDokumentResultat Execute(PruefeSignaturCdaDokumentContainer container, IConfiguration configuration, IBackendService backendService, ISigner signer)
    {
        // Parsing happens before validation, so a malformed document throws instead of returning
        // Meldungen.
        CdaDocument cdaDokument = GetCdaDokument(container);
        List<Meldung> meldungen = PruefeSignaturCdaDokumentContainerValidator.Validate(container, configuration, backendService, signer, cdaDokument);
        // Signer data is only read once every check has passed, so the certificate is known to
        // load by then.
        if (meldungen.Any())
        {
            return new PruefeSignaturCdaDokumentResultat { Meldungen = meldungen.ToArray(), Status = ResultatStatus.Fehlgeschlagen };
        }

        SignaturInfoType signaturInfo = GetSignaturInfo(cdaDokument);
        return SetFrontendResultat(signaturInfo);
    }

    /// <summary>
    ///     Erstellt eine Instanz der CdaDocument Klasse und deserialisiert das XMl, welches im CdaDocument-, bzw.
    ///     MaskiertesCdaDokument Attribut des Containers gespeichert ist
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <returns>Das deserialisierte CDA Dokument</returns>
    internal static CdaDocument GetCdaDokument(PruefeSignaturCdaDokumentContainer container)
    {
        try
        {
            string? xmlNodeString;
            // The masked form wins over the XML node; if neither is set, a null string reaches the
            // constructor and ends up in the wrapped exception.
            if (!string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument))
            {
                xmlNodeString = WebUtility.HtmlDecode(container.MaskiertesCdaDokument);
            }
            else
            {
                xmlNodeString = container.CdaDokument?.OuterXml;
            }

            // The raw inputs are cleared before the document is built, and also when building it
            // fails.
            container.CdaDokument = null;
            container.MaskiertesCdaDokument = null;
            return new CdaDocument(xmlNodeString!);
        }
        catch (Exception e)
        {
            // Every parse error, including a missing document, is reported as one serialisation
            // exception code.
            throw new DormetorException(e,ExceptionCode.FehlerhaftesDateiformatErhalten);
        }
    }

    /// <summary>
    ///     Extrahiert die SIgnaturinformationen aus einem Zertifikat
    /// </summary>
    /// <param name="cdaDocument">CDA-Dokument mit Certificate und SigningDate</param>
    /// <returns>Ein Objekt vom Typ <see cref="SignaturInfoType" /></returns>
    private static SignaturInfoType GetSignaturInfo(CdaDocument cdaDocument)
    {
        // das verschlüsselte Zertifikat wird entschlüsselt und gibt eine Certificat-Instanz zurück
        using X509Certificate2 certificate = Utilities.Certificate.LoadCertificateFromByteArray(cdaDocument.Certificate);

        // Subject String erhalten und am Komma trennen
        string[] subjects = certificate.Subject.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        // pro Zertifikat-Attribut den ersten Wert aus der Liste ermitteln
        SignaturInfoType signaturInfo = new SignaturInfoType
        {
            Lanr = subjects.Where(i => i.Trim().StartsWith("OU=")).Select(i => i.Trim().Substring("OU=".Length)).FirstOrDefault(),
            Bsnr = subjects.Where(i => i.Trim().StartsWith("O=")).Select(i => i.Trim().Substring("O=".Length)).FirstOrDefault(),
            SignaturZeitpunkt = cdaDocument.SigningDate,
            ZertifikatGueltigVon = certificate.NotBefore,
            ZertifikatGueltigBis = certificate.NotAfter,
            ZertifikatAussteller = certificate.Issuer,
            Unterzeichner = subjects.Where(i => i.Trim().StartsWith("CN=")).Select(i => i.Trim().Substring("CN=".Length)).FirstOrDefault() + ", " +
                            subjects.Where(i => i.Trim().StartsWith("STREET=")).Select(i => i.Trim().Substring("STREET=".Length)).FirstOrDefault() + ", " +
                            subjects.Where(i => i.Trim().StartsWith("PostalCode=")).Select(i => i.Trim().Substring("PostalCode=".Length)).FirstOrDefault() + " " +
                            subjects.Where(i => i.Trim().StartsWith("L=")).Select(i => i.Trim().Substring("L=".Length)).FirstOrDefault()
        };

        // Subject parts are split on commas only, so a value that itself contains a comma is cut
        // apart. A missing attribute leaves an empty slot in the signer string.
        return signaturInfo;
    }

    /// <summary>
    ///     Erstellt die Antwort des Web Services als Frontend-Container
    /// </summary>
    /// <param name="signaturInfo">Die ausgelesenen Informationen aus dem Signaturzertifikat</param>
    /// <returns>Antwort als Frontend-Container</returns>
    private static PruefeSignaturCdaDokumentResultat SetFrontendResultat(SignaturInfoType signaturInfo)
    {
        // A signature check transmits nothing, so the transfer status is always keine.
        return new PruefeSignaturCdaDokumentResultat { UebermittlungsStatus = UebermittlungsStatus.KeineAngabe, Status = ResultatStatus.OK, SignaturInfo = signaturInfo };
    }
}
