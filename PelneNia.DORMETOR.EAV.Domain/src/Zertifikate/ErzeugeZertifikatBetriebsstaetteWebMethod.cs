/*
 * Requests a practice certificate in a fixed sequence. It validates the container, fetches the
 * practice's common name from the backend, builds and signs a CSR, and posts it. It then combines
 * the returned certificate with the private key and exports it as PFX. Validation and common-name
 * failures come back as a failed Resultat with Meldungen, while transformation, connection and
 * format errors are thrown as DormetorException; a non-OK CSR response is mapped to a Meldung by
 * its status code. The test flag computed once in Execute selects the test request, the headers
 * and the shorter common name for both backend calls.
 */
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal static class ErzeugeZertifikatBetriebsstaetteWebMethod
{
    internal static ErzeugeZertifikatBetriebsstaetteResultat Execute(IConfiguration config, IBackendService backendService, ILogger logger, ICertificateSigningRequester certificateSigningRequester, ErzeugeZertifikatBetriebsstaetteContainer container)
    {
        // A run counts as a test if either the caller or the configuration says so; the validator
        // still receives only container.Testuebermittlung.
        var istTestuebermittlung = container.Testuebermittlung || config.IstTest;

        var meldungen = ErzeugeZertifikatBetriebsstaetteContainerValidator.ValidateErzeugeZertifikatBetriebsstaetteContainerValidator(container, config, backendService);

        if (meldungen.Count > 0)
        {
            return new ErzeugeZertifikatBetriebsstaetteResultat { Meldungen = meldungen.ToArray(), Status = ResultatStatus.Fehlgeschlagen };
        }

        // Each failing stage returns early, so a CSR is built only after a common name has been
        // obtained.
        var (caCertResponse, meldungenArztInformation) = GetLiefereArztinformationResponseContent(container, istTestuebermittlung, backendService, logger);

        if (meldungenArztInformation.Count > 0)
        {
            return new ErzeugeZertifikatBetriebsstaetteResultat { Meldungen = meldungenArztInformation.ToArray(), Status = ResultatStatus.Fehlgeschlagen };
        }

        // From here on, errors are exceptions rather than Meldungen. A non-OK CSR response still
        // flows through: GetZertifikatBetriebstaette returns null for it, and SetFrontendResultat
        // turns the status into a Meldung.
        var backendContainer = TransformFrontendToBackend(container, caCertResponse, certificateSigningRequester);
        var backendCsrResponse = SendCsr(backendContainer, istTestuebermittlung, backendService);
        var zertifikatBetriebstaette = GetZertifikatBetriebstaette(backendCsrResponse, certificateSigningRequester);
        return SetFrontendResultat(container, zertifikatBetriebstaette, backendCsrResponse);
    }

    /// <summary>
    /// Wraps the backend lookup and prepares the common name for the CSR. A successful call whose
    /// body is an empty array or null yields a null response, which is reported as
    /// FehlerBackendCommonName.
    /// </summary>
    private static (LiefereArztinformationResponseContent? caCertResponse, List<Meldung> meldungen) GetLiefereArztinformationResponseContent(ErzeugeZertifikatBetriebsstaetteContainer container, bool istTestuebermittlung, IBackendService backendService, ILogger logger)
    {
        var (caCertResponse, meldungen) = GetArztInformationen(container, istTestuebermittlung, backendService, logger);

        if (meldungen.Count > 0)
        {
            return (caCertResponse, meldungen);
        }

        if (caCertResponse == null)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerBackendCommonName));
            return (caCertResponse, meldungen);
        }

        // Every match of the shared special-character pattern becomes an underscore before the
        // length is checked, so the limit applies to the sanitized text.
        var sanitizedCommonName = System.Text.RegularExpressions.Regex.Replace(caCertResponse!.CommonName, Constants.RegexConstants.RegexSonderzeichen, "_");
        const int MaxCommonNameLengthTestuebermittlung = 59;
        const int MaxCommonNameLength = 64;
        // Test names are capped at 59 so that appending " TEST" (five characters) still ends at
        // 64. A 70-character sanitized name becomes 59 characters plus " TEST" = 64 in test mode,
        // and its first 64 characters otherwise. A 40-character name passes unchanged and only
        // gets " TEST" in test mode.
        var maxCommonNameLength = istTestuebermittlung ? MaxCommonNameLengthTestuebermittlung : MaxCommonNameLength;
        var truncatedCommonName = sanitizedCommonName.Length > maxCommonNameLength ? sanitizedCommonName[..maxCommonNameLength] : sanitizedCommonName;
        // The result goes into the JsonIgnore property, so the CommonName received from the
        // backend stays untouched.
        caCertResponse.CommonNameOhneSonderzeichen = istTestuebermittlung ? truncatedCommonName + " TEST" : truncatedCommonName;

        return (caCertResponse, meldungen);
    }

    /// <summary>
    /// Asks the backend for the physician data of the practice and returns the first array entry.
    /// Exceptions from the call or from JSON parsing are logged and become FehlerBackendCommonName;
    /// a non-OK status becomes a status-specific Meldung.
    /// </summary>
    private static (LiefereArztinformationResponseContent? caCertResponse, List<Meldung> meldungen) GetArztInformationen(ErzeugeZertifikatBetriebsstaetteContainer container, bool istTestuebermittlung, IBackendService backendService, ILogger logger)
    {
        var meldungen = new List<Meldung>();
        // Slicing to seven characters needs both numbers to be at least seven characters long;
        // shorter values throw here, before the try block.
        var caRequestBackendContainer = new ErzeugeCommonNameBackendContainer
        {
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            MessageId = Guid.NewGuid()
        };

        var caRequest = backendService.CreateEavBackendHttpRequest($"/zi/api/arztteilnahme/betriebsstaette/v1.1/{caRequestBackendContainer.BSNR7:0000000}", istTestuebermittlung);
        caRequest.AddStandardHeaders(istTestuebermittlung, caRequestBackendContainer.MessageId, caRequestBackendContainer.LANR7, caRequestBackendContainer.BSNR7, null);

        LiefereArztinformationResponseContent[]? caRequestCallResult = null;
        IBackendHttpResponse? backendResponse;

        try
        {
            backendResponse = caRequest.Get();

            if (backendResponse.StatusCode == HttpStatusCode.OK)
            {
                caRequestCallResult = System.Text.Json.JsonSerializer.Deserialize<LiefereArztinformationResponseContent[]>(backendResponse.ContentString);
            }
        }
        catch (Exception ex)
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerBackendCommonName));
            logger.LogError("Fehler Erzeugung CommonName: {Message}", ex.Message);
            return (null, meldungen);
        }

        // This is reached only when no exception occurred. A non-OK status leaves
        // caRequestCallResult null, so the caller gets both a Meldung and a null response.
        if (backendResponse?.StatusCode != HttpStatusCode.OK)
        {
            meldungen.Add(GetErrorMeldung(container, backendResponse!));
        }

        return (caRequestCallResult?.FirstOrDefault(), meldungen);
    }

    /// <summary>
    /// Builds the CSR from the practice details and signs its PEM with the physician's certificate
    /// and password, which have already been validated. Any failure becomes a conversion
    /// DormetorException.
    /// </summary>
    internal static ErzeugeZertifikatBetriebsstaetteBackendContainer TransformFrontendToBackend(
        ErzeugeZertifikatBetriebsstaetteContainer container, LiefereArztinformationResponseContent? responseContent, ICertificateSigningRequester certificateSigningRequester)
    {
        try
        {
            var csrData = certificateSigningRequester.CreateCertificateSigningRequest(responseContent, container.AbsenderBsnr, container.Lanr);
            var zertifikat4Signatur = container.ArztIdentifikationZertifikat;

            // A new MessageId is generated here, independent of the one sent with the common-name
            // request. The signature covers exactly the PEM text sent as
            // CertificateSigningRequest, so the two values must stay identical.
            return new ErzeugeZertifikatBetriebsstaetteBackendContainer
            {
                MessageId = Guid.NewGuid(),
                BSNR7 = container.AbsenderBsnr[..7],
                LANR7 = container.Lanr[..7],
                CertificateSigningRequest = csrData.CsrPem,
                ZertifikatsGuid = csrData.Guid,
                Signatur = CertificateValidator.SignSha256(
                    zertifikat4Signatur!.ZertifikatArzt,
                    zertifikat4Signatur.Kennwort!,
                    csrData.CsrPem)
            };
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.TypenTransformierungsFehler, typeof(ErzeugeZertifikatBetriebsstaetteContainer).ToString(), typeof(ErzeugeZertifikatBetriebsstaetteBackendContainer).ToString());
        }
    }

    /// <summary>
    /// Only failures while building or sending the request become exceptions; a response with any
    /// status code is returned to the caller for mapping.
    /// </summary>
    private static IBackendHttpResponse? SendCsr(ErzeugeZertifikatBetriebsstaetteBackendContainer backendContainer, bool istTestuebermittlung, IBackendService backendService)
    {
        try
        {
            var backendRequest = backendService.CreateEavBackendHttpRequest("/zi/api/certificate/betriebsstaette/v1.2", istTestuebermittlung);
            backendRequest.AddStandardHeaders(istTestuebermittlung, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, null);
            return backendRequest.Post(backendContainer);
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar);
        }
    }

    /// <summary>
    /// Returns null for every non-OK status so that SetFrontendResultat takes its error branch. For
    /// OK it parses the certificate bytes and passes only them to the requester. The private key
    /// must therefore come from the requester that built the CSR, and Execute passes the same
    /// instance to both steps.
    /// </summary>
    private static X509Certificate2? GetZertifikatBetriebstaette(IBackendHttpResponse? backendCsrResponse, ICertificateSigningRequester certificateSigningRequester)
    {
        if (backendCsrResponse?.StatusCode != HttpStatusCode.OK)
        {
            return null;
        }

        try
        {
            var responseContentZertifikatCsr = System.Text.Json.JsonSerializer.Deserialize<ErzeugeZertifikatResponseContent>(backendCsrResponse.ContentString);
            return certificateSigningRequester.CombineCertificateWithPrivateKey(responseContentZertifikatCsr.Zertifikat);
        }
        catch (Exception ex)
        {
            // A malformed JSON body and a failed key combination are both reported as a wrong file
            // format.
            throw new DormetorException(ex, ExceptionCode.FehlerhaftesDateiformatErhalten, typeof(ErzeugeZertifikatBetriebsstaetteContainer).ToString());
        }
    }

    private static ErzeugeZertifikatBetriebsstaetteResultat SetFrontendResultat(
        ErzeugeZertifikatBetriebsstaetteContainer container, X509Certificate2? zertifikatBetriebsstaette, IBackendHttpResponse? backendCsrResponse)
    {
        var frontendResponse = new ErzeugeZertifikatBetriebsstaetteResultat();

        if (backendCsrResponse!.StatusCode == HttpStatusCode.OK)
        {
            frontendResponse.Status = ResultatStatus.OK;
            frontendResponse.UebermittlungsStatus = UebermittlungsStatus.OK;
            // The PFX is exported with an empty password and reloaded at once with a null password
            // to prove it is readable and still carries the private key. On either failure the
            // bytes are cleared before throwing, so no partial certificate is left in the result.
            frontendResponse.ZertifikatBetriebsstaette = zertifikatBetriebsstaette!.Export(X509ContentType.Pfx, string.Empty);

            try
            {
                var loadedZertifikatBetriebsstaette = Utilities.Certificate.LoadCertificateFromByteArray(frontendResponse.ZertifikatBetriebsstaette, null, X509KeyStorageFlags.DefaultKeySet);

                if (loadedZertifikatBetriebsstaette.HasPrivateKey == false)
                {
                    frontendResponse.ZertifikatBetriebsstaette = null;
                    throw new DormetorException(null, ExceptionCode.ZertifikatOhnePrivaterSchlussel);
                }
            }
            catch (CryptographicException ex)
            {
                frontendResponse.ZertifikatBetriebsstaette = null;
                throw new DormetorException(ex, ExceptionCode.FehlerhaftesZertifikatErzeugt);
            }

            // The display information is read from the in-memory certificate, not from the
            // reloaded copy.
            frontendResponse.ZertifikatBetriebsstaetteInfo = GetZertifikatsInformationen(zertifikatBetriebsstaette);
        }
        else
        {
            frontendResponse.Status = ResultatStatus.Fehlgeschlagen;
            var retryableStatusCodes = new List<int> { 401, 480, 481, 482, 483, 484, 485 };
            // For 401 and 480 to 485 the run reports Status Fehlgeschlagen but
            // UebermittlungsStatus OK; any other non-OK code, including 204, counts as an internal
            // error. Example: 484 gives Fehlgeschlagen/OK with
            // ZertifikatNichtBeiZertifizierungsstelleGefunden, while 500 gives
            // Fehlgeschlagen/InternerFehler with FehlerErstellungZertifikatBetriebsstaette.
            frontendResponse.UebermittlungsStatus = retryableStatusCodes.Contains((int)backendCsrResponse.StatusCode) ? UebermittlungsStatus.OK : UebermittlungsStatus.InternerFehler;
            frontendResponse.Meldungen =
            [
                GetErrorMeldung(container, backendCsrResponse)
            ];
        }

        return frontendResponse;
    }

    private static ZertifikatBetriebsstaetteInfoType? GetZertifikatsInformationen(X509Certificate2? certificate)
    {
        if (certificate == null)
        {
            return null;
        }

        // The subject is split on commas and trimmed, so a value that itself contains a comma is
        // cut at that comma.
        var subjectAttributes = certificate.SubjectName.Name?.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(entry => entry.Trim()).ToList();

        // The O= entry is reported as the BSNR and the CN= entry as the holder; for example
        // "O=123" yields "123", and an absent attribute yields null. Because the prefix test
        // includes the equals sign, OU= entries never match O=.
        var organization = subjectAttributes?.FirstOrDefault(attribute => attribute.StartsWith("O="))?[2..];
        var commonName = subjectAttributes?.FirstOrDefault(attribute => attribute.StartsWith("CN="))?[3..];

        return new ZertifikatBetriebsstaetteInfoType
        {
            Bsnr = organization,
            ZertifikatAussteller = certificate.Issuer,
            ZertifikatGueltigBis = certificate.NotAfter,
            ZertifikatGueltigVon = certificate.NotBefore,
            Zertifikatsinhaber = commonName,
            Seriennummer = CertificateAttributExtractor.GetZertifikatUid(certificate.Subject)
        };
    }

    /// <summary>
    /// Maps the backend status to a Meldung. 401 and 485 both mean the physician is not registered,
    /// 480 and 481 report the physician certificate's serial, and 483 and 484 have their own codes.
    /// 204, 482 and every other code fall to the generic creation error, which carries the status
    /// code.
    /// </summary>
    private static Meldung GetErrorMeldung(ErzeugeZertifikatBetriebsstaetteContainer container, IBackendHttpResponse backendResponse)
    {
        switch (backendResponse.StatusCode)
        {
            case HttpStatusCode.Unauthorized:
                return Meldungen.GetMeldung(ErrorCode.ArztNichtFuerItvRegistriert, container.Lanr, container.AbsenderBsnr);
            case HttpStatusCode.NoContent: // Zertifikat kann nicht signiert werden
                return Meldungen.GetMeldung(ErrorCode.FehlerErstellungZertifikatBetriebsstaette, backendResponse.StatusCode);
            case (HttpStatusCode)480:
                return Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltig, GetZertifikatsSeriennummer(container));
            case (HttpStatusCode)481:
                return Meldungen.GetMeldung(ErrorCode.ZertifikatUngueltig, GetZertifikatsSeriennummer(container));
            case (HttpStatusCode)483:
                return Meldungen.GetMeldung(ErrorCode.MehrereZertifikateHinterlegt);
            case (HttpStatusCode)484:
                return Meldungen.GetMeldung(ErrorCode.ZertifikatNichtBeiZertifizierungsstelleGefunden);
            case (HttpStatusCode)485:
                return Meldungen.GetMeldung(ErrorCode.ArztNichtFuerItvRegistriert, container.Lanr, container.AbsenderBsnr);
            default:
                return Meldungen.GetMeldung(ErrorCode.FehlerErstellungZertifikatBetriebsstaette, backendResponse.StatusCode);
        }
    }

    private static string GetZertifikatsSeriennummer(ErzeugeZertifikatBetriebsstaetteContainer container)
    {
        var zertifikatsSeriennummer = string.Empty;
        var zertifikat4Signatur = container.ArztIdentifikationZertifikat;
        // Reloads the physician certificate with its password, which validation has already
        // accepted, only to read the UID from its subject; the copy is disposed before returning.
        var decryptedCertificate = Utilities.Certificate.LoadCertificateFromByteArray(zertifikat4Signatur.ZertifikatArzt, zertifikat4Signatur.Kennwort, System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.DefaultKeySet);
        zertifikatsSeriennummer = CertificateAttributExtractor.GetZertifikatUid(decryptedCertificate.Subject);

        decryptedCertificate.Dispose();
        return zertifikatsSeriennummer;
    }
}
