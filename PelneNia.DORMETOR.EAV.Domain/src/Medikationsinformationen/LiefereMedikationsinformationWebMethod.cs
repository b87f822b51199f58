/*
 * Fetches a patient's medication information. Execute validates the container, reduces it to a
 * backend container, sends a GET to the backend, then decodes the Base64 body, decrypts it with
 * the container's Betriebsstaette certificate and loads it as XML. Each step feeds the next in
 * fixed order. A ConversionStatus passes from the conversion step to SetFrontendResultat, which
 * maps it together with the HTTP status onto Status, UebermittlungsStatus and at most one Meldung.
 * A validation failure returns before any backend call.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

/// <summary>
/// Lesen der medinformation
/// </summary>
internal static class LiefereMedikationsinformationWebMethod
{
    internal static LiefereMedikationsinformationResultat Execute(LiefereMedikationsinformationContainer container, IBackendService backendService, IConfiguration configuration)
    {
        var meldungen = LiefereMedikationsinformationContainerValidator.Validate(container, backendService, configuration);
        // Any validation message stops processing: no backend call is made, and the messages come
        // back with Status Fehlgeschlagen.
        if (meldungen.Any())
            return new LiefereMedikationsinformationResultat { Status = ResultatStatus.Fehlgeschlagen, Meldungen = meldungen.ToArray() };

        var backendContainer = TransformFrontendToBackend(container, configuration);
        var backendResponse = SendData(backendContainer, backendService);
        var (xmlDocument, conversionStatus) = TransformBackendToFrontend(backendResponse, container);
        return SetFrontendResultat(xmlDocument, conversionStatus, container, backendResponse);
    }

    internal static LiefereMedikationsinformationBackendContainer TransformFrontendToBackend(LiefereMedikationsinformationContainer container, IConfiguration configuration)
    {
        // Lanr and AbsenderBsnr are cut to their first seven characters, so 123456789 becomes
        // 1234567; a value shorter than seven characters makes the range throw. IstTest is true if
        // either the caller or the configuration asks for a test. Each call gets a fresh Guid as
        // its message id.
        return new LiefereMedikationsinformationBackendContainer
        {
            SystemOid = container.ArztInformationsSystem.SystemOid,
            IstTest = container.Testuebermittlung || configuration.IstTest,
            LANR7 = container.Lanr[..7],
            BSNR7 = container.AbsenderBsnr[..7],
            MessageId = Guid.NewGuid(),
            Versichertennummer = container.Versichertennummer
        };
    }

    private static IBackendHttpResponse SendData(LiefereMedikationsinformationBackendContainer backendContainer, IBackendService backendService)
    {
        try
        {
            // The insurance number goes straight into the request path. IstTest is passed both to
            // request creation and to the headers.
            var backendRequest = backendService.CreateEavBackendHttpRequest($"/zi/api/hauskomet/lesen/v1.0/{backendContainer.Versichertennummer}", backendContainer.IstTest);
            backendRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
            return backendRequest.Get();
        }
        catch (MaintainanceException)
        {
            // MaintainanceException is rethrown unchanged so it is not wrapped. Every other
            // failure, including one during request creation, becomes a DormetorException with the
            // connection-unavailable code.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    private static (XmlDocument XmlDocument, Constants.ConversionStatus ConversionStatus) TransformBackendToFrontend(IBackendHttpResponse backendResponse, LiefereMedikationsinformationContainer container)
    {
        // Any status other than 200, including other 2xx codes, skips conversion. The null
        // document is harmless because SetFrontendResultat reads it only when the status is Ok.
        if (backendResponse.StatusCode != System.Net.HttpStatusCode.OK)
            return (null, Constants.ConversionStatus.AbrufNichtErfolgreich);

        return ConvertMedikationsInformation(backendResponse, container);
    }

    private static (XmlDocument, Constants.ConversionStatus) ConvertMedikationsInformation(IBackendHttpResponse backendResponse, LiefereMedikationsinformationContainer container)
    {
        // The certificate is loaded before decryption and disposed when the method returns, on
        // every path.
        using var certificate = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette);

        byte[] cdaPlainBytes;
        try
        {
            // Deserialization, Base64 decoding and decryption share one catch. A malformed body is
            // therefore reported the same way as a failed decryption, as
            // FehlerhafteEntschluesselungPki.
            var responseContent = JsonSerializer.Deserialize<LiefereMedikationsInformationBackendResponseContent>(backendResponse.ContentString);
            cdaPlainBytes = Utilities.Encryption.XmlDecrypt(Convert.FromBase64String(responseContent.CdaDocument), certificate);
        }
        catch (Exception)
        {
            return (null, Constants.ConversionStatus.FehlerhafteEntschluesselungPki);
        }

        XmlDocument xmlDocument = null;
        try
        {
            // Loading from the raw bytes lets XmlDocument detect the encoding from the XML
            // declaration or byte order mark.
            using var stream = new MemoryStream(cdaPlainBytes);
            xmlDocument = new XmlDocument();
            xmlDocument.Load(stream);
        }
        catch (Exception)
        {
            // Bytes that decrypt but are not well-formed XML map to InvalidesXml.
            return (null, Constants.ConversionStatus.InvalidesXml);
        }

        return (xmlDocument, Constants.ConversionStatus.Ok);
    }

    private static LiefereMedikationsinformationResultat SetFrontendResultat(XmlDocument xmlDocument, Constants.ConversionStatus converstionstatus, LiefereMedikationsinformationContainer container, IBackendHttpResponse backendResponse)
    {
        var resultat = new LiefereMedikationsinformationResultat();

        if (converstionstatus == Constants.ConversionStatus.Ok)
        {
            resultat.CdaDokument = xmlDocument;
            // The HTML-encoded copy of the XML is returned next to the document itself. For
            // example, "<a>" becomes "&lt;a&gt;".
            resultat.MaskiertesCdaDokument = System.Net.WebUtility.HtmlEncode(resultat.CdaDokument.OuterXml);
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            return resultat;
        }

        resultat.Status = ResultatStatus.Fehlgeschlagen;
        // A failure with one of these HTTP codes still counts as a completed transmission:
        // UebermittlungsStatus is OK while Status stays Fehlgeschlagen. Any other code, for
        // example 503, gives InternerFehler. A 200 whose conversion failed is not in the list, so
        // it also ends as InternerFehler.
        var validHttpCodesWithTransmissionSuccess = new List<int> { 400, 401, 404, 406, 424, 451, 500 }.Select(code => (System.Net.HttpStatusCode)code);
        resultat.UebermittlungsStatus = validHttpCodesWithTransmissionSuccess.Contains(backendResponse.StatusCode) ? UebermittlungsStatus.OK : UebermittlungsStatus.InternerFehler;
        resultat.Meldungen =
        [
            GetMeldung(backendResponse, converstionstatus, container)
        ];
        return resultat;
    }

    private static Meldung GetMeldung(IBackendHttpResponse backendResponse, Constants.ConversionStatus conversionStatus, LiefereMedikationsinformationContainer container)
    {
        // The general EAV message for the HTTP status takes precedence. The specific cases below
        // are used only when it returns null.
        Meldung allgemeineMeldung = Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, container.AbsenderBsnr, container.Lanr);
        if (allgemeineMeldung is not null)
            return allgemeineMeldung;

        // On a 200 the problem lies in conversion, so the message depends on the conversion
        // status. For a decryption failure the certificate is loaded again so that its subject can
        // supply the UID named in the message.
        if (backendResponse?.StatusCode == System.Net.HttpStatusCode.OK)
            switch (conversionStatus)
            {
                case Constants.ConversionStatus.FehlerhafteEntschluesselungPki:
                    {
                        using var certificate = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette);
                        return Meldungen.GetMeldung(ErrorCode.LiefereMedikationsInformationenFehlerEntschluesselung, CertificateAttributExtractor.GetZertifikatUid(certificate.Subject));
                    }
                case Constants.ConversionStatus.InvalidesXml:
                    return Meldungen.GetMeldung(ErrorCode.LiefereMedikationsInformationenFehlerhaftesDokument);
                default: return null;
            }

        // A non-200 response without a general message reports the backend's own message text,
        // taken from its JSON error body, together with the status code.
        return Meldungen.GetMeldung(ErrorCode.AbrufMedikationsinformationen, HauskometBackendMessageTransformator.GetBackendMessage(backendResponse?.ContentString), backendResponse.StatusCode);
    }
}
