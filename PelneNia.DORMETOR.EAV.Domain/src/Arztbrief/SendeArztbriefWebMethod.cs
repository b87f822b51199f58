/*
 * Handles a send request from start to finish. It extracts the CDA and optional signature from the
 * container, validates them, and returns early on errors or on a check-only run. Otherwise the CDA
 * and PDF are encrypted with a fresh one-time key into a backend container. The key goes to the
 * key trustee service first, and the encrypted data is posted to the backend only if that
 * succeeds. The HTTP outcome is then mapped to the frontend result.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Encryption;
using PelneNia.DORMETOR.EAV.Domain.Shared;
using PelneNia.DORMETOR.Validation;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal static class SendeArztbriefWebMethod
{
    internal static SendeArztbriefResultat Execute(SendeArztbriefContainer container, IConfiguration configuration, IBackendService backendService,
        IPersistenceService persistenceService, ISigner signer, ISchluesseltreuhaender schluesseltreuhaender)
    {
        // Besides parsing, this clears the XML fields on the container, so only the returned
        // values hold the document from here on.
        var (cdaDocument, signatur) = GetXmlContent(container);

        List<Meldung> meldungen = SendeArztbriefContainerValidator.Validate(container, cdaDocument, signatur, configuration, backendService, persistenceService, signer);
        // A clean check-only run returns OK with null Meldungen rather than an empty array.
        if (meldungen.Any() || container.NurPrueflauf)
        {
            return new SendeArztbriefResultat
            {
                Status = meldungen.Any() ? ResultatStatus.Fehlgeschlagen : ResultatStatus.OK,
                Meldungen = meldungen.Any() ? meldungen.ToArray() : null
            };
        }

        byte[] oneTimeKey = OtkCryptor.CreateOneTimeKey();
        // This single deletion date goes into both the backend container and the key upload, so
        // both sides agree on it.
        var deletionDate = DatumsRechner.CalculateLoeschdatum(configuration.DateTimeNow);
        SendeArztbriefBackendContainer backendContainerZi = TransformFrontendToBackend(cdaDocument, signatur, oneTimeKey, signer, container, configuration, deletionDate);
        IBackendHttpResponse responseSth = schluesseltreuhaender.SendKey(oneTimeKey, backendContainerZi.DokumentIdentifikator, deletionDate, backendContainerZi.LANR7,
            backendContainerZi.BSNR7, backendContainerZi.IstTest, backendContainerZi.SystemOid);
        // If the key upload fails, nothing is posted and the key service's status code is
        // reported.
        if (responseSth.StatusCode != HttpStatusCode.OK)
        {
            return new SendeArztbriefResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                UebermittlungsStatus = UebermittlungsStatus.KeineAngabe,
                Meldungen = [Meldungen.GetMeldung(ErrorCode.FehlerUebertragungOtk, responseSth.StatusCode)],
            };
        }
        IBackendHttpResponse response = SendData(backendContainerZi, backendService);
        return SetFrontEndResultat(response, responseSth, container.AbsenderBsnr, container.Lanr, backendContainerZi);
    }

    /// <summary>
    /// When a signature exists, the combined signed document is encrypted, but the insured number
    /// is still read from the unsigned document.
    /// </summary>
    internal static SendeArztbriefBackendContainer TransformFrontendToBackend(CdaArztbriefDocument cdaDocument, XElement signature, byte[] onetimekey, ISigner signer,
        SendeArztbriefContainer container, IConfiguration configuration, DateTime loeschdatum)
    {
        CdaDocument cda = cdaDocument;
        if (signature != null)
        {
            cda = signer.CombineCdaDocumentAndSignature(cdaDocument, signature);
        }

        SendeArztbriefBackendContainer backendContainerZi = new SendeArztbriefBackendContainer
        {
            BSNR7 = container.AbsenderBsnr.Substring(0, 7),
            LANR7 = container.Lanr.Substring(0, 7),
            DokumentIdentifikator = Guid.NewGuid(),
            LoeschDatum = loeschdatum.ToString("yyyy-MM-dd"),
            Versichertennummer = cdaDocument.HeaderVersichertennummer,
            MessageId = Guid.NewGuid(),
            CdaVerschluesselt = OtkCryptor.Encrypt(Encoding.UTF8.GetBytes(cda.XDocument.ToString()), onetimekey),
            PdfVerschluesselt = OtkCryptor.Encrypt(container.PdfDokument, onetimekey),
            SystemOid = container.ArztInformationsSystem.SystemOid,
            IstTest = container.Testuebermittlung || configuration.IstTest
        };
        // Only the first entry is used. A non-numeric value leaves EmpfaengerBsnr7 unset, and
        // integer division drops the last two digits, so 123456789 becomes 1234567.
        foreach (var bsnr in container.EmpfaengerBsnr9)
        {
            if (!int.TryParse(bsnr, out int empfaengerBsnr))
            {
                break;
            }
            backendContainerZi.EmpfaengerBsnr7 = empfaengerBsnr / 100;
            break;
        }
        foreach (int gruppenId in container.EmpfaengerGruppenIds)
        {
            // The list is created only when at least one group ID exists, so it stays null
            // otherwise.
            backendContainerZi.EmpfaengergruppeIdList ??= new List<int>();
            backendContainerZi.EmpfaengergruppeIdList.Add(gruppenId);
        }

        return backendContainerZi;
    }
    /// <summary>
    /// MaintainanceException passes through unchanged, while any other failure becomes a
    /// DormetorException with the connection-error code.
    /// </summary>
    private static IBackendHttpResponse SendData(SendeArztbriefBackendContainer backendContainerZi, IBackendService backendService)
    {
        const string URL = "/zi/api/earztbrief/versand/v1.0";

        try
        {
            var request = backendService.CreateEavBackendHttpRequest(URL, backendContainerZi.IstTest);
            request.AddStandardHeaders(backendContainerZi.IstTest, backendContainerZi.MessageId, backendContainerZi.LANR7, backendContainerZi.BSNR7, backendContainerZi.SystemOid);
            return request.Post(backendContainerZi);
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static SendeArztbriefResultat SetFrontEndResultat(IBackendHttpResponse? ziResponse, IBackendHttpResponse? sthResponse, string bsnr, string lanr, SendeArztbriefBackendContainer backendContainerZi)
    {
        SendeArztbriefResultat frontendResult = new SendeArztbriefResultat();
        // Only HTTP 200 counts as success. A missing response is treated as a failure with a null
        // status code.
        if (ziResponse != null && ziResponse.StatusCode == HttpStatusCode.OK)
        {
            frontendResult.Status = ResultatStatus.OK;
            frontendResult.DokumentIdentifikator = backendContainerZi.DokumentIdentifikator.ToString();
            frontendResult.UebermittlungsStatus = UebermittlungsStatus.OK;
            frontendResult.TransferId = backendContainerZi.MessageId.ToString();
        }
        else
        {
            frontendResult.Status = ResultatStatus.Fehlgeschlagen;
            frontendResult.UebermittlungsStatus = UebermittlungsStatus.KeineAngabe;
            // A general EAV message for the status code is preferred; FehlerSendeArztbriefe is the
            // fallback when none applies.
            Meldung? meldung = Errorhandling.GetAllgemeineMeldungEav(ziResponse?.StatusCode, bsnr, lanr)
                ?? Meldungen.GetMeldung(ErrorCode.FehlerSendeArztbriefe, ziResponse?.StatusCode);
            frontendResult.Meldungen = [meldung];
        }
        return frontendResult;
    }

    /// <summary>
    /// The HTML-masked string wins over the XML node when both are set, and WebUtility.HtmlDecode
    /// turns entities such as "&amp;lt;" back into "&lt;". Malformed signature text makes
    /// XElement.Parse throw before any validation runs, and both results stay null when no input is
    /// given.
    /// </summary>
    internal static (CdaArztbriefDocument?, XElement?) GetXmlContent(SendeArztbriefContainer container)
    {
        CdaArztbriefDocument? cdaDocument = null;
        if (!string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument))
        {
            cdaDocument = new CdaArztbriefDocument(WebUtility.HtmlDecode(container.MaskiertesCdaDokument));
        }
        else if (container.CdaDokument != null)
        {
            cdaDocument = new CdaArztbriefDocument(container.CdaDokument.OuterXml);
        }

        XElement? signatur = null;
        if (!string.IsNullOrWhiteSpace(container.MaskierteSignaturCdaDokument))
        {
            signatur = XElement.Parse(WebUtility.HtmlDecode(container.MaskierteSignaturCdaDokument));
        }
        else if (container.SignaturCdaDokument != null)
        {
            signatur = XElement.Parse(container.SignaturCdaDokument.OuterXml);
        }

        container.CdaDokument = null;
        container.MaskiertesCdaDokument = null;
        container.SignaturCdaDokument = null;
        container.MaskierteSignaturCdaDokument = null;

        return (cdaDocument, signatur);
    }
}
