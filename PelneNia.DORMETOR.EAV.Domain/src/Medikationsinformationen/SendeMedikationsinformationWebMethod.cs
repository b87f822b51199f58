/*
 * Sends a CDA medication document: it is read from the request, validated, encrypted for the
 * Hauskomet processing centre, posted, and the HTTP answer is turned into a result. A check-only
 * run (NurPrueflauf) stops after validation and reports OK when nothing was found. On success the
 * generated MessageId is returned as TransferId, so the caller can match the transfer to the
 * header sent with it.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using System;
using System.Linq;
using System.Net;
using System.Text;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen;

internal static class SendeMedikationsinformationWebMethod
{
    internal static SendeMedikationsinformationResultat Execute(SendeMedikationsinformationContainer container, IConfiguration configuration, IBackendService backendService)
    {
        // Reading the CDA clears both input fields on the container, so later steps see it only
        // through cdaDocument.
        var cdaDocument = GetCdaDocument(container);
        var meldungen = SendeMedikationsinformationContainerValidator.Validate(container, cdaDocument);

        // A clean check-only run returns Status OK with Meldungen null and no
        // UebermittlungsStatus.
        if (meldungen.Any() || container.NurPrueflauf)
        {
            return new SendeMedikationsinformationResultat
            {
                Status = meldungen.Any() ? ResultatStatus.Fehlgeschlagen : ResultatStatus.OK,
                Meldungen = meldungen.Any() ? [.. meldungen] : null,
            };
        }

        // The certificate lookup inside can throw a DormetorException for connection errors, which
        // is not caught here.
        var backendContainer = TransformFrontendToBackend(container, cdaDocument, configuration, backendService);
        // The insured number for the path is read from the CDA header.
        var backendResponse = SendData(backendContainer, backendService, cdaDocument.HeaderVersichertennummer);

        return SetFrontendResultat(backendResponse, backendContainer, container.AbsenderBsnr, container.Lanr);
    }

    private static SendeMedikationsinformationResultat SetFrontendResultat(IBackendHttpResponse backendResponse,
                                                                           SendeMedikationsinformationBackendContainer backendContainer,
                                                                           string bsnr,
                                                                           string lanr)
    {
        var resultat = new SendeMedikationsinformationResultat();

        // Only 200 counts as a successful transfer.
        if (backendResponse.StatusCode == HttpStatusCode.OK)
        {
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
            resultat.TransferId = backendContainer.MessageId.ToString();
        }
        else
        {
            resultat.Status = ResultatStatus.Fehlgeschlagen;

            // These codes are marked OK despite the error status; every other non-200
            // code is marked InternerFehler.
            var retryStatus = new[] { 400, 401, 403, 404, 406, 409, 423, 424, 500 };
            // For example, 409 or 500 gives Fehlgeschlagen with UebermittlungsStatus OK, while 502
            // gives InternerFehler.
            resultat.UebermittlungsStatus = retryStatus.Select(code => (HttpStatusCode)code).Contains(backendResponse.StatusCode) ? UebermittlungsStatus.OK
                                                                                                                                   : UebermittlungsStatus.InternerFehler;
            resultat.Meldungen = [GetMeldung(backendResponse, bsnr, lanr)];
        }

        return resultat;
    }

    private static Meldung GetMeldung(IBackendHttpResponse backendResponse, string bsnr, string lanr)
    {
        // A general EAV message for the status code is preferred; only without one is the
        // medication-transfer error built with the backend's message text and status code.
        var allgemeineMeldung = Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr);

        return allgemeineMeldung ?? Meldungen.GetMeldung(ErrorCode.SendeMedikationsInformation, HauskometBackendMessageTransformator.GetBackendMessage(backendResponse?.ContentString), backendResponse?.StatusCode);
    }

    private static IBackendHttpResponse SendData(SendeMedikationsinformationBackendContainer backendContainer, IBackendService backendService, string versichertennummer)
    {
        try
        {
            // Only a maintenance exception escapes unwrapped; every other failure becomes a
            // connection-error DormetorException.
            var backendHttpRequest = backendService.CreateEavBackendHttpRequest($"/zi/api/hauskomet/schreiben/v1.0/{versichertennummer}", backendContainer.IstTest);
            backendHttpRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOID);

            return backendHttpRequest.Post(backendContainer);
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception exception)
        {
            throw new DormetorException(exception, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }
    }

    /// <summary>
    /// The CDA is encrypted for the Hauskomet data-processing centre's public certificate, chosen
    /// by test flag, LANR7 and BSNR7. A failure fetching that certificate is reported as a
    /// connection error; a maintenance window passes through.
    /// </summary>
    internal static SendeMedikationsinformationBackendContainer TransformFrontendToBackend(SendeMedikationsinformationContainer container,
                                                                                           CdaHauskometDocument cdaDocument,
                                                                                           IConfiguration configuration,
                                                                                           IBackendService backendService)
    {
        // Stays null unless the certificate lookup below succeeds, since any failure leaves the
        // method by exception.
        System.Security.Cryptography.X509Certificates.X509Certificate2 publicCertificate = null;
        var backendContainer = new SendeMedikationsinformationBackendContainer
        {
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            IstTest = container.Testuebermittlung || configuration.IstTest,
            MessageId = Guid.NewGuid(),
            SystemOID = container.ArztInformationsSystem.SystemOid,
        };

        try
        {
            publicCertificate = Datenverarbeitungsstellen.GetPublicCertificate(Datenverarbeitungsstelle.Hauskomet, backendContainer.IstTest, backendContainer.LANR7, backendContainer.BSNR7, backendService, configuration);
        }
        catch (MaintainanceException)
        {
            throw;
        }
        catch (Exception exception)
        {
            throw new DormetorException(exception, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }

        // XDocument.ToString writes the indented XML without its declaration; those UTF-8 bytes
        // are what gets encrypted.
        backendContainer.CdaVerschluesselt = Utilities.Encryption.XmlEncrypt(Encoding.UTF8.GetBytes(cdaDocument.XDocument.ToString()), publicCertificate);

        return backendContainer;
    }

    /// <summary>
    /// The masked string takes priority and is HTML-decoded first, so
    /// &amp;lt;ClinicalDocument&amp;gt; becomes &lt;ClinicalDocument&gt;; otherwise the XML node's
    /// OuterXml is used. With neither, null goes on to the validator.
    /// </summary>
    private static CdaHauskometDocument GetCdaDocument(SendeMedikationsinformationContainer container)
    {
        CdaHauskometDocument cdaDocument = null;

        if (!string.IsNullOrWhiteSpace(container.MaskiertesCdaDokument))
        {
            cdaDocument = new CdaHauskometDocument(WebUtility.HtmlDecode(container.MaskiertesCdaDokument));
        }
        else if (container.CdaDokument != null)
        {
            cdaDocument = new CdaHauskometDocument(container.CdaDokument.OuterXml);
        }

        // Clearing happens even when neither field was set.
        container.CdaDokument = null;
        container.MaskiertesCdaDokument = null;

        return cdaDocument;
    }
}
