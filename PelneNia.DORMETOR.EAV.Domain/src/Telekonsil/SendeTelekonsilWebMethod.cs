using System.Net;
using System.Xml.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Encryption;
using PelneNia.DORMETOR.EAV.Domain.Telekonsil;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

/// <summary>
/// Handles one send request: validate, optionally stop after a dry run, then deposit the one-time
/// key with the key trustee before posting the encrypted document.
/// </summary>
internal static class SendeTelekonsilWebMethod
{
    /// <summary>
    ///     Sendet ein CDA-Dokument auf Basis der Vorgangs-ID und Dokumenten-ID an den STH (Telekonsil)
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <param name="persistenceService">Zugriff auf den persistenten Speicher</param>
    /// <param name="configuration">Zugriff auf die Konfiguration</param>
    /// <param name="backendService">Der BackendService</param>
    /// <param name="signer">Der Signer</param>
    /// <param name="schluesseltreuhaender">Der Service fuer den Zugriff auf den Schluesseltreuhaender</param>
    /// <returns>Das Resultat des Web Service Aufrufs</returns>
    internal static SendeTelekonsilResultat Execute(SendeTelekonsilContainer container,
        IPersistenceService persistenceService, IConfiguration configuration, IBackendService backendService,
        ISigner signer, ISchluesseltreuhaender schluesseltreuhaender)
    {
        (CdaTelekonsilDocument cdaDocument, XElement signatur) = GetXmlContent(container);
        // Validation runs on the already parsed document and signature, so a parse failure in
        // GetXmlContent surfaces as an exception rather than as a Meldung.
        List<Meldung> meldungen = SendeTelekonsilContainerValidator.Validate(container, signatur, cdaDocument, configuration, persistenceService, backendService);
        // Any message at all aborts the send; no key is created and nothing reaches the trustee or
        // the backend.
        if (meldungen.Any())
        {
            return new SendeTelekonsilResultat { Meldungen = meldungen.ToArray(), Status = ResultatStatus.Fehlgeschlagen };
        }

        // A dry run ends after validation with ok and no transfer id, so no key is created and
        // nothing is sent.
        if (container.NurPrueflauf)
        {
            return new SendeTelekonsilResultat { Status = ResultatStatus.OK };
        }

        (IBackendHttpResponse sthResponse, IBackendHttpResponse? ziResponse, Guid? messageId) =
            SendData(container, cdaDocument, signatur, configuration, backendService, signer, schluesseltreuhaender);
        // The sender BSNR and LANR are passed in full length; they only appear in error messages.
        return GetFrontendResultat(sthResponse, ziResponse, container.AbsenderBsnr, container.Lanr, messageId);
    }

    /// <summary>
    ///     Erstellt eine Instanz der CdaTelekonsilDocument Klasse und deserialisiert das XMl, welches im CdaDocument-, bzw.
    ///     MaskiertesCdaDokument Attribut des Containers gespeichert ist
    ///     Gleiches Vorgehen fuer die Signatur.
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <returns>Das deserialisierte CDA Dokument und die Signatur</returns>
    internal static (CdaTelekonsilDocument CdaDocument, XElement Signatur) GetXmlContent(SendeTelekonsilContainer container)
    {
        // The masked (HTML-encoded) form wins over the XML node when both are set; if neither is
        // set the result stays null and is handed on as such.
        CdaTelekonsilDocument? cdaDocument = null;
        if (!string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument))
        {
            cdaDocument = new CdaTelekonsilDocument(WebUtility.HtmlDecode(container.MaskiertesCdaDokument)!);
        }
        else if (container.CdaDokument != null)
        {
            cdaDocument = new CdaTelekonsilDocument(container.CdaDokument.OuterXml);
        }

        XElement? signatur = null;
        if (!string.IsNullOrWhiteSpace(container.MaskierteSignaturCdaDokument))
        {
            signatur = XElement.Parse(WebUtility.HtmlDecode(container.MaskierteSignaturCdaDokument)!);
        }
        else if (container.SignaturCdaDokument != null)
        {
            signatur = XElement.Parse(container.SignaturCdaDokument.OuterXml);
        }

        // The raw inputs are cleared once parsed, so the container no longer holds the plain
        // document text after this point.
        container.CdaDokument = null;
        container.MaskiertesCdaDokument = null;
        container.SignaturCdaDokument = null;
        container.MaskierteSignaturCdaDokument = null;

        // The null-forgiving operators hide a possible null; callers must not assume both values
        // are present.
        return (cdaDocument!, signatur!);
    }

    /// <summary>
    ///     Schickt die Request and den STH und an die ZI
    /// </summary>
    /// <param name="container">
    ///     Der Container fuer den Web Service
    /// </param>
    /// <param name="cdaDocument">
    ///     das CDA Dokument
    /// </param>
    /// <param name="signatur">
    ///     die Signatur
    /// </param>
    /// <param name="configuration">
    ///     Der Konfigurationsservice
    /// </param>
    /// <param name="backendService">
    ///     Der Backend-Service
    /// </param>
    /// <param name="signer">
    ///     Der Signer
    /// </param>
    /// <param name="schluesseltreuhaender">
    ///     Der Service fuer den Zugriff auf den Schluesseltreuhaender
    /// </param>
    /// <returns>
    ///     Die Http-Response des STH und der ZI
    /// </returns>
    internal static (IBackendHttpResponse sthResponse, IBackendHttpResponse? ziResponse, Guid? messageid) SendData(
        SendeTelekonsilContainer container, CdaTelekonsilDocument cdaDocument,
        XElement signatur, IConfiguration configuration, IBackendService backendService, ISigner signer,
        ISchluesseltreuhaender schluesseltreuhaender)
    {
        // A fresh key per document; it goes to the trustee first and only afterwards encrypts the
        // payload.
        byte[] oneTimeKey = OtkCryptor.CreateOneTimeKey();
        DateTime loeschDatum =
            GetLoeschdatum(configuration.DateTimeNow, cdaDocument.StatusTelekonsil!.Value);
        // Both identifiers must be at least seven characters, otherwise the range throws. Example:
        // "123456789" becomes "1234567".
        string bsnr7 = container.AbsenderBsnr[..7];
        string lanr7 = container.Lanr[..7];
        // Either the global configuration or the single request can switch to test mode; the flag
        // is used for both the trustee and the backend.
        bool isTest = configuration.IstTest || container.Testuebermittlung;
        CdaDocument signedDocument = signer.CombineCdaDocumentAndSignature(cdaDocument, signatur);
        // The trustee keeps the key one day longer than the backend keeps the document. Example: a
        // deletion date of 2 March gives the trustee 3 March.
        IBackendHttpResponse sthResponse = schluesseltreuhaender.SendKey(oneTimeKey,
            Guid.Parse(cdaDocument.DokumentenId), loeschDatum.AddDays(1), lanr7, bsnr7, isTest, container.ArztInformationsSystem.SystemOid);
        // If the key could not be deposited, the document is never sent, because without a stored
        // key the receiver could not decrypt it.
        if (sthResponse.StatusCode != HttpStatusCode.OK)
        {
            return (sthResponse, null, null);
        }

        // The backend container is built only after the trustee has accepted the key; it carries
        // the ciphertext and a new message id.
        SendeTelekonsilBackendContainer backendContainer = GetBackendContainer(container,
               cdaDocument,
               signedDocument,
               oneTimeKey,
               bsnr7, lanr7, loeschDatum);
        try
        {
            IBackendHttpRequest httpRequest =
                backendService.CreateEavBackendHttpRequest("/zi/api/konsil/versand/v1.0", isTest);
            httpRequest.AddStandardHeaders(isTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, container.ArztInformationsSystem.SystemOid);
            IBackendHttpResponse ziResponse = httpRequest.Post(backendContainer);
            return (sthResponse, ziResponse, backendContainer.MessageId);
        }
        catch (MaintainanceException)
        {
            // Maintenance exceptions are passed through unchanged so callers can tell them apart
            // from other failures.
            throw;
        }
        catch (Exception e)
        {
            // Every other failure while building or posting the request is wrapped into a single
            // DormetorException code.
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    /// <summary>
    ///     Erstellt die Antwort des Web Services als Frontend-Container
    /// </summary>
    /// <param name="sthResponse">Die Http-Response des STH (Telekonsil)</param>
    /// <param name="ziReponse">Die Http-Response der ZI</param>
    /// <returns>Antwort als Frontend-Container</returns>
    internal static SendeTelekonsilResultat GetFrontendResultat(IBackendHttpResponse sthResponse,
        IBackendHttpResponse? ziReponse, string bsnr, string lanr, Guid? messageId)
    {
        // The transfer id is the backend message id; it is empty when the trustee step failed
        // before a message id was created.
        SendeTelekonsilResultat result = new()
        {
            UebermittlungsStatus = UebermittlungsStatus.OK,
            TransferId = messageId.ToString()
        };

        // Success needs both calls to return 200; a missing backend response counts as failure.
        if (ziReponse is { StatusCode: HttpStatusCode.OK } && sthResponse.StatusCode == HttpStatusCode.OK)
        {
            result.Status = ResultatStatus.OK;
        }
        else
        {
            result.Status = ResultatStatus.Fehlgeschlagen;
            // Both branches report the transfer status as komplett, even on error.
            result.UebermittlungsStatus = UebermittlungsStatus.OK;
            // A trustee failure takes precedence; backend messages are only produced once the
            // trustee call returned 200.
            result.Meldungen = sthResponse.StatusCode != HttpStatusCode.OK
                ? [Meldungen.GetMeldung(ErrorCode.FehlerUebertragungOtk, sthResponse.StatusCode)]
                : [GetMeldung(ziReponse, bsnr, lanr)];
        }

        return result;
    }

    /// <summary>
    ///     Befüllt den BackendSendeTelekonsilContainer
    /// </summary>
    /// <param name="container">Der Container fuer den Web Service</param>
    /// <param name="cdaDocument">das CDA Dokument</param>
    /// <param name="signedDocument">das signierte CDA Dokument</param>
    /// <param name="oneTimeKey">der OTK, mit dem das CDA Dokument verschluesselt wird</param>
    /// <param name="bsnr7">die BSNR als 7-stellige BSNR</param>
    /// <param name="lanr7">die LANR als 7-stellige LANR</param>
    /// <param name="loeschDatum">das Datum, an dem der Datensatz geloescht wird</param>
    private static SendeTelekonsilBackendContainer GetBackendContainer(SendeTelekonsilContainer container,
        CdaTelekonsilDocument cdaDocument, CdaDocument signedDocument, byte[] oneTimeKey, string bsnr7,
        string lanr7, DateTime loeschDatum)
    {
        // The signed document is serialised to UTF-8 and encrypted with the same key that was
        // given to the trustee.
        SendeTelekonsilBackendContainer backendContainer = new()
        {
            Versichertennummer = cdaDocument.HeaderVersichertennummer,
            DokumentIdentifikator = Guid.Parse(cdaDocument.DokumentenId),
            CdaVerschluesselt = OtkCryptor.Encrypt(System.Text.Encoding.UTF8.GetBytes(signedDocument.XDocument.ToString()),
                oneTimeKey),
            Konsilstatus = cdaDocument.Konsilstatus,
            BSNR7 = bsnr7,
            LANR7 = lanr7,
            VorgangsId = Guid.Parse(cdaDocument.VorgangsId),
            Versionsnummer = cdaDocument.Versionsnummer,
            MessageId = Guid.NewGuid(),
            AnzahlBilder = cdaDocument.AnzahlBilder,
            EinwilligungUmwandlungGerichtet = cdaDocument.EinwilligungKonsilUmwandlungExists ? "ja" : "nein",
            LoeschDatum = loeschDatum.ToString("yyyy-MM-dd")
        };

        // The receiver depends on the workflow state; any state not listed here leaves the
        // receiver fields unset.
        switch (cdaDocument.StatusTelekonsil)
        {
            case BearbeitungsstatusTelekonsil.Rueckfrage:
                backendContainer.EmpfaengerBsnr = cdaDocument.HausarztBsnr9![..7];
                backendContainer.EmpfaengerLanr = cdaDocument.HausarztLanr9![..7];
                break;

            // An answer to the dermatologist is still addressed using the family doctor
            // identifiers taken from the document.
            case BearbeitungsstatusTelekonsil.Befundet:
                backendContainer.EmpfaengerBsnr = cdaDocument.HausarztBsnr9![..7];
                backendContainer.EmpfaengerLanr = cdaDocument.HausarztLanr9![..7];
                backendContainer.BewertungBildqualitaet = cdaDocument.BewertungBildqualitaet;
                backendContainer.BewertungAnamnestischeAngaben = cdaDocument.BewertungAnamnestischeAngaben;
                backendContainer.KonfidenzBefund = cdaDocument.KonfidenzBefund;
                backendContainer.PatientMussVorstelligWerden = cdaDocument.PatientMussVorstelligWerden;
                // The urgency value is cut to its first seven characters, so it must be at least
                // that long.
                backendContainer.TherapieDringlichkeit = cdaDocument.TherapieDringlichkeit![..7];
                break;

            case BearbeitungsstatusTelekonsil.Beantwortet:
                backendContainer.EmpfaengerBsnr = cdaDocument.DermatologeBsnr9![..7];
                backendContainer.EmpfaengerLanr = cdaDocument.DermatologeLanr9![..7];
                break;

            case BearbeitungsstatusTelekonsil.Abgeschlossen:
                backendContainer.EmpfaengerBsnr = cdaDocument.DermatologeBsnr9![..7];
                backendContainer.EmpfaengerLanr = cdaDocument.DermatologeLanr9![..7];
                backendContainer.BewertungKonsiliarbericht = cdaDocument.BewertungKonsiliarbericht;
                break;
            // Only the first receiver LANR is taken; the break ends the loop after the first item.
            case BearbeitungsstatusTelekonsil.Beauftragt:
                foreach (var empfaengerLanr in container.EmpfaengerLanr)
                {
                    backendContainer.EmpfaengerLanr = empfaengerLanr[..7];
                    break;
                }

                foreach (int gruppen in container.EmpfaengerGruppenIds)
                {
                    // The group list stays null when no group ids are given, instead of becoming
                    // an empty list.
                    backendContainer.EmpfaengergruppeIdList ??= new List<int>();
                    backendContainer.EmpfaengergruppeIdList.Add(gruppen);
                }

                break;
        }

        return backendContainer;
    }

    /// <summary>
    ///     Ermittelt das Loeschdatum des CDA Dokuments
    /// </summary>
    /// <param name="currentDate">das aktuelle Tagesdatum</param>
    /// <param name="bearbeitungsstatus">der Bearbeitungsstatus des Telekonsils</param>
    /// <returns>Das Datum, an dem das CDA-Dokument vom Backend geloescht wird</returns>
    internal static DateTime GetLoeschdatum(DateTime currentDate, BearbeitungsstatusTelekonsil bearbeitungsstatus)
    {
        // Retention depends on the state. Example: from 1 Jan, a query is kept until 8 Jan, a
        // request until 29 Jan, and an answer or second opinion until 1 Jul. Unknown states throw.
        return bearbeitungsstatus switch
        {
            BearbeitungsstatusTelekonsil.Beauftragt => currentDate.AddDays(7),
            BearbeitungsstatusTelekonsil.Rueckfrage => currentDate.AddDays(28),
            BearbeitungsstatusTelekonsil.Beantwortet => currentDate.AddDays(28),
            BearbeitungsstatusTelekonsil.Befundet => currentDate.AddMonths(6),
            BearbeitungsstatusTelekonsil.Abgeschlossen => currentDate
                .AddMonths(6),
            _ => throw new ArgumentException($"Der Status {bearbeitungsstatus} ist nicht definiert.")
        };
    }

    /// <summary>
    ///     Generiert eine Meldung basierend auf dem zurueckgegebenen Statuscode.
    /// </summary>
    /// <param name="ziResponse">ZI Antwort</param>
    /// <param name="bsnr">Absender-BSNR</param>
    /// <param name="lanr">LANR</param>
    /// <returns>Wenn ein Fehlerfall bekannt ist, diesen als Meldung, ansonsten eine Meldung mit dem Statuscode.</returns>
    private static Meldung GetMeldung(IBackendHttpResponse? ziResponse, string bsnr, string lanr)
    {
        // Known backend codes, including the non-standard 420, 491, 492 and 495, map to specific
        // messages; a null response gives null here.
        Meldung? meldung = ziResponse?.StatusCode switch
        {
            HttpStatusCode.Unauthorized => Meldungen.GetMeldung(ErrorCode.SenderArztNichtFuerItvRegistriertOderFalscheArztgruppe, lanr, bsnr),
            HttpStatusCode.Conflict => Meldungen.GetMeldung(ErrorCode.DokumentenIdentifikatorBereitsVerwendet),
            HttpStatusCode.Gone => Meldungen.GetMeldung(ErrorCode.FehlerVersandTelekonsileVorgangNichtBekannt),
            HttpStatusCode.PreconditionFailed => Meldungen.GetMeldung(ErrorCode.VersicherterNichtFuerItvRegistriert),
            HttpStatusCode.UnsupportedMediaType => Meldungen.GetMeldung(ErrorCode.FormatfehlerCdaDokument),
            (HttpStatusCode)420 => Meldungen.GetMeldung(ErrorCode.FehlerValidierungDormetorKern),
            (HttpStatusCode)491 => Meldungen.GetMeldung(
                ErrorCode.ArztNichtFuerItvRegistriert),
            (HttpStatusCode)492 => Meldungen.GetMeldung(ErrorCode.EmpfaengerArztTelekonsilNichtFuerEavRegistriertOderFalscheArztgruppe),
            (HttpStatusCode)495 => Meldungen.GetMeldung(ErrorCode.ZertifikatFehlt),
            _ => null
        };

        // Fallback order: a specific message, then the general backend message for the code, then
        // an unexpected-response message containing the raw code.
        return meldung ?? Errorhandling.GetAllgemeineMeldungEav(ziResponse?.StatusCode, bsnr, lanr) ??
            Meldungen.GetMeldung(ErrorCode.FehlerSendeTelekonsil, ziResponse?.StatusCode);
    }
}
