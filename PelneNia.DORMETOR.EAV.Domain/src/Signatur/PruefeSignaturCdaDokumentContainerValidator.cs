using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Validation;
using static PelneNia.DORMETOR.EAV.Domain.Validator.ValidatorEav;

namespace PelneNia.DORMETOR.EAV.Domain.Signatur;

/// <summary>
/// The checks stop at the first failing group: document present, then LANR/BSNR syntax, then
/// signature and certificate.
/// </summary>
internal class PruefeSignaturCdaDokumentContainerValidator
{
    /// <summary>
    ///     Prueft in den Fehlerfaellen:<br />
    ///     - Die BSNR und LANR sind syntaktisch nicht korrekt.<br />
    ///     - Das CDA-Dokument enthaelt keine Signatur.<br />
    ///     - Das in der Signatur vorhandene Zertifikat ist nicht gueltig.<br />
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <param name="configuration">Der Konfigurationsservice</param>
    /// <param name="backendservice">Der Backend-Service</param>
    /// <param name="signer">Der Signer</param>
    /// <param name="cdaDocument">Das zu pruefende CDA-Dokument</param>
    /// <returns>
    ///     Eine Meldungsliste, wenn nach der Ueberpruefung des CDA-Dokuments Fehler aufgetreten sind, bzw.
    ///     eine leere Meldungsliste, wenn keine Fehler aufgetreten sind
    /// </returns>
    public static List<Meldung> Validate(PruefeSignaturCdaDokumentContainer container,
                                         IConfiguration configuration, IBackendService backendservice, ISigner signer, CdaDocument cdaDocument)
    {
        List<Meldung> meldungen = [];
        // A null document gives exactly one message and skips all further checks.
        if (cdaDocument == null)
        {
            return
            [
                Meldungen.GetMeldung(ErrorCode.CdaDokumentFehlt)
            ];
        }

        // Identifier syntax is checked before any certificate work, so a bad LANR or BSNR never
        // reaches the backend.
        meldungen.AddRange(ValidateLanrBsnr(container.Lanr, container.AbsenderBsnr));
        if (meldungen.Any())
        {
            return meldungen;
        }

        meldungen.AddRange(ValidateSignatur(container, configuration, backendservice, signer, cdaDocument));
        // Returns the collected messages, or a fresh empty list when there are none.
        return meldungen.Any() ? meldungen : [];
    }

    /// <summary>
    ///     Prueft ob das CDA-Dokument signiert ist.
    ///     Prueft ob mit dem hinterlegten Zertifikat Inhalt der Signatur ermittelbar ist.
    ///     Prueft die Signatur des CDA-Dokuments auf zeitlichen Gueltigkeit (zum Zeitpunkt des Signierens)
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <param name="configuration">Der Konfigurationsservice</param>
    /// <param name="backendservice">Der Backend-Service</param>
    /// <param name="signer">Der Signer</param>
    /// <param name="cdaDokument">Das zu pruefende CDA-Dokument</param>
    /// <returns>
    ///     Eine Meldungsliste, wenn nach der Ueberpruefung des CDA-Dokuments Fehler aufgetreten sind, bzw.
    ///     eine leere Meldungsliste, wenn keine Fehler aufgetreten sind
    /// </returns>
    private static List<Meldung> ValidateSignatur(PruefeSignaturCdaDokumentContainer container,
                                                  IConfiguration configuration, IBackendService backendservice, ISigner signer, CdaDocument cdaDokument)
    {
        List<Meldung> meldungen = new List<Meldung>();
        // An unsigned document stops here, before the certificate bytes are touched.
        if (cdaDokument.Signature == null)
        {
            return
            [
                Meldungen.GetMeldung(ErrorCode.KeineSignaturUebermittelt)
            ];
        }

        // Certificate integrity is checked against the sender identifiers and the test flag; if
        // that check fails, the time window and the signature are not checked.
        meldungen.AddRange(CertificateValidator.ValidateCertificateIntegrity(container.AbsenderBsnr, container.Lanr, container.Testuebermittlung, cdaDokument.Certificate, configuration, backendservice, null, true));
        if (meldungen.Any())
        {
            return meldungen;
        }

        // sollte nicht null kommen, da das CdaDocument abgelehnt wird, wenn das Ceritifikat fehlt
        X509Certificate2 certificate = Utilities.Certificate.LoadCertificateFromByteArray(cdaDokument.Certificate);

        // prüfen ob das signingDate im Zeitfenster der zeitlichen Gültigkeit liegt
        meldungen.AddRange(CertificateValidator.CertificateValidAtTime(certificate, cdaDokument.SigningDate));

        // prüft, ob die in der Signatur enthaltene Info dem Certificate entspricht
        if (!signer.ValidateSignature(cdaDokument.XDocument, cdaDokument.Signature))
        {
            // A failed signature is added next to any validity-period message, so both can be
            // reported together.
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeSignaturUebermittelt));
        }

        // The certificate is disposed here only when no exception occurred earlier in the method.
        certificate.Dispose();
        return meldungen;
    }
}
