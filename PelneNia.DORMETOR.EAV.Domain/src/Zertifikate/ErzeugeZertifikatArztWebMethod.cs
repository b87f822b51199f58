/*
 * Handles a request for a new doctor certificate from start to finish. It validates the request,
 * looks up the doctor's common name, builds a signing request, posts it to the certificate backend
 * and turns the response into a result. Validation or lookup messages end the flow with status
 * Fehlgeschlagen before any certificate request is sent. Execute passes one
 * ICertificateSigningRequester instance both to create the signing request and to combine the
 * returned certificate with a private key. Transport failures on the post and unusable returned
 * certificates surface as DormetorException rather than as messages.
 */
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.RegularExpressions;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using static PelneNia.DORMETOR.EAV.Domain.Constants;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate;

internal static class ErzeugeZertifikatArztWebMethod
{
    public static ErzeugeZertifikatArztResultat Execute(
        IBackendService backendService,
        IConfiguration configuration,
        ILogger logger,
        ICertificateSigningRequester csr,
        ErzeugeZertifikatArztContainer container)
    {
        // Test mode applies if either the request or the configuration asks for it. It is passed
        // to every backend request and decides the common-name length and suffix.
        bool istTestuebermittlung = container.Testuebermittlung || configuration.IstTest;
        var meldungen = ErzeugeZertifikatArztContainerValidator.Validate(container, configuration, backendService);

        if (meldungen.Count > 0)
        {
            return new ErzeugeZertifikatArztResultat
            {
                Meldungen = meldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // This runs only for a request that passed validation, so the LANR/BSNR slicing in the
        // lookup is reached only after ValidateLanrBsnr reported nothing.
        var (arztInformation, arztInformationValidationMeldungen) = GetArztinformationWithCommonName(container, backendService, logger, istTestuebermittlung);
        if (arztInformationValidationMeldungen.Count > 0)
        {
            return new ErzeugeZertifikatArztResultat
            {
                Meldungen = arztInformationValidationMeldungen.ToArray(),
                Status = ResultatStatus.Fehlgeschlagen
            };
        }

        // arztInformation is non-null here, because the lookup adds a message whenever it finds no
        // entry.
        var backendContainer = TransformFrontendToBackend(container, csr, arztInformation);
        var backendHttpResponse = SendArztZertifikat(backendContainer, backendService, logger, istTestuebermittlung);
        // A non-OK response gives a null certificate, and SetFrontendResultat then reports the
        // status code instead.
        var arztZertifikat = ExtractArztZertifikatFromBackendResponse(backendHttpResponse, csr);

        return SetFrontendResultat(container, backendHttpResponse, arztZertifikat);
    }

    internal static ErzeugeZertifikatArztBackendContainer TransformFrontendToBackend(
        ErzeugeZertifikatArztContainer container,
        ICertificateSigningRequester certificateSigningRequester,
       LiefereArztinformationResponseContent responseContent)
    {
        // The requester receives the lookup result, whose CommonNameOhneSonderzeichen was set just
        // before.
        CertificateSigningRequestData csrData = certificateSigningRequester.CreateCertificateSigningRequest(responseContent, container.AbsenderBsnr, container.Lanr, true);

        // On the certificate path, the PEM CSR is signed with the existing certificate and its
        // password, and no identification code is sent. The other path sends the code, which the
        // validator has already normalized.
        if (container.ArztIdentifikation.ArztIdentifikationZertifikat != null)
        {
            var arztIdentifikationZertifikat = container.ArztIdentifikation.ArztIdentifikationZertifikat;
            // The [..7] slices keep the first seven characters and throw if a value is shorter.
            return new ErzeugeZertifikatArztBackendContainer
            {
                MessageId = Guid.NewGuid(),
                BSNR7 = container.AbsenderBsnr[..7],
                LANR7 = container.Lanr[..7],
                CertificateSigningRequest = csrData.CsrPem,
                ZertifikatsGuid = csrData.Guid,
                Signatur = CertificateValidator.SignSha256(arztIdentifikationZertifikat.ZertifikatArzt, arztIdentifikationZertifikat.Kennwort, csrData.CsrPem)
            };
        }

        return new ErzeugeZertifikatArztBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            CertificateSigningRequest = csrData.CsrPem,
            ZertifikatsGuid = csrData.Guid,
            IdentifikationscodeArzt = container.ArztIdentifikation.ArztIdentifikationscode
        };
    }

    private static IBackendHttpResponse SendArztZertifikat(ErzeugeZertifikatArztBackendContainer backendContainer, IBackendService backendService, ILogger logger, bool istTestuebermittlung)
    {
        try
        {
            // Any failure while building or posting the request is logged with the full exception
            // and rethrown with the connection-error code.
            var backendHttpRequest = backendService.CreateEavBackendHttpRequest("/zi/api/certificate/arzt/v1.1", istTestuebermittlung);
            // Unlike the name lookup, this request passes no system OID to the standard headers.
            backendHttpRequest.AddStandardHeaders(istTestuebermittlung, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, null);
            return backendHttpRequest.Post(backendContainer);
        }
        catch (Exception ex)
        {
            logger.LogError("Fehler beim Erzeugen des Arztzertifikats: " + ex);
            throw new DormetorException(ex, ExceptionCode.VerbindungsFehlerZertifizierungsstelleNichtVerfuegbar);
        }
    }

    private static (LiefereArztinformationResponseContent? ArztInformation, List<Meldung> ValidationMeldungen) GetArztinformationWithCommonName(
    ErzeugeZertifikatArztContainer container,
    IBackendService backendService,
    ILogger logger,
    bool istTestuebermittlung)
    {
        var arztinformationen = GetArztinformation(container, backendService, logger, istTestuebermittlung);
        LiefereArztinformationResponseContent? arztinformation = arztinformationen.ArztInformation;
        var arztInformationValidationMeldungen = arztinformationen.ValidationMeldungen;
        if (arztInformationValidationMeldungen.Count > 0) return (arztinformation, arztInformationValidationMeldungen);

        // An OK lookup with an empty array gives no entry, which is reported like a failed lookup.
        if (arztinformation == null)
        {
            arztInformationValidationMeldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerBackendCommonName));
            return (arztinformation, arztInformationValidationMeldungen);
        }

        // Characters matching RegexSonderzeichen become underscores, and the name is cut so the
        // stored value never exceeds 64 chars. That is 64 in production, or 59 plus the
        // five-character " TEST" suffix in test; e.g. a 70-char name in test keeps 59 chars and
        // ends at 64.
        string formatedCommonName = Regex.Replace(arztinformation!.CommonName, RegexConstants.RegexSonderzeichen, "_");

        int maxLenght = istTestuebermittlung ? 59 : 64;

        var truncatedCommonName = formatedCommonName.Length > maxLenght ? formatedCommonName[..maxLenght] : formatedCommonName;

        // Only CommonNameOhneSonderzeichen is set; CommonName on the same response object stays as
        // received.
        arztinformation.CommonNameOhneSonderzeichen = istTestuebermittlung ? truncatedCommonName + " TEST" : truncatedCommonName;

        return (arztinformation, arztInformationValidationMeldungen);
    }

    private static (LiefereArztinformationResponseContent? ArztInformation, List<Meldung> ValidationMeldungen) GetArztinformation(
    ErzeugeZertifikatArztContainer container,
    IBackendService backendService,
    ILogger logger,
    bool istTestuebermittlung)
    {
        var validationMeldungen = new List<Meldung>();
        // A new MessageId is generated for this lookup and sent in its headers, separate from the
        // id of the later certificate post.
        var backendContainer = new ErzeugeCommonNameBackendContainer
        {
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            MessageId = Guid.NewGuid()
        };

        IBackendHttpRequest backendHttpRequest = backendService.CreateEavBackendHttpRequest($"/zi/api/arztteilnahme/name/v1.1/{backendContainer.LANR7:0000000}/{backendContainer.BSNR7:0000000}", istTestuebermittlung);
        backendHttpRequest.AddStandardHeaders(istTestuebermittlung, backendContainer.MessageId, backendContainer.LANR7, backendContainer.BSNR7, container.ArztInformationsSystem.SystemOid);

        LiefereArztinformationResponseContent[]? responseContents = null;
        IBackendHttpResponse? backendHttpResponse;

        // A thrown exception, including a failed JSON parse of an OK body, yields
        // FehlerBackendCommonName and no entry.
        try
        {
            backendHttpResponse = backendHttpRequest.Get();

            if (backendHttpResponse.StatusCode == HttpStatusCode.OK)
            {
                responseContents = JsonSerializer.Deserialize<LiefereArztinformationResponseContent[]>(backendHttpResponse.ContentString);
            }
        }
        catch (Exception ex)
        {
            validationMeldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerBackendCommonName));
            logger.LogError("Fehler Erzeugung CommonName: " + ex.Message);
            return (null, validationMeldungen);
        }

        // A non-OK status uses the general EAV message for that status when one exists, otherwise
        // FehlerErzeugungCommonName with the status code.
        if (backendHttpResponse.StatusCode != HttpStatusCode.OK)
        {
            var meldung = Errorhandling.GetAllgemeineMeldungEav(backendHttpResponse.StatusCode, container.AbsenderBsnr, container.Lanr) ?? Meldungen.GetMeldung(ErrorCode.FehlerErzeugungCommonName, backendHttpResponse.StatusCode);
            validationMeldungen.Add(meldung);
        }

        // Only the first entry is used; a null or empty array gives null.
        return (responseContents?.FirstOrDefault(), validationMeldungen);
    }

    private static X509Certificate2? ExtractArztZertifikatFromBackendResponse(IBackendHttpResponse? backendResponse, ICertificateSigningRequester certificateSigningRequester)
    {
        // A missing or non-OK response yields no certificate without throwing.
        if (backendResponse == null || backendResponse.StatusCode != HttpStatusCode.OK)
        {
            return null;
        }

        // Deserialisiert den Container und kombiniert das Zertifikat mit dem Private Key
        try
        {
            // If the body deserializes to null, the member access throws and is wrapped as
            // FehlerhaftesZertifikatErzeugt like any other failure here.
            var erzeugeZertifikatArztResponseContent = JsonSerializer.Deserialize<ErzeugeZertifikatResponseContent>(backendResponse.ContentString);
            return certificateSigningRequester.CombineCertificateWithPrivateKey(erzeugeZertifikatArztResponseContent!.Zertifikat);
        }
        catch (Exception ex)
        {
            throw new DormetorException(ex, ExceptionCode.FehlerhaftesZertifikatErzeugt, typeof(ErzeugeZertifikatArztBackendContainer).ToString());
        }
    }

    private static ErzeugeZertifikatArztResultat SetFrontendResultat(
        ErzeugeZertifikatArztContainer container,
        IBackendHttpResponse backendHttpResponse, X509Certificate2? arztZertifikat)
    {
        var erzeugeZertifikatArztResultat = new ErzeugeZertifikatArztResultat();

        if (backendHttpResponse.StatusCode == HttpStatusCode.OK)
        {
            erzeugeZertifikatArztResultat.Status = ResultatStatus.OK;
            erzeugeZertifikatArztResultat.UebermittlungsStatus = UebermittlungsStatus.OK;

            // The new certificate is exported as PFX protected by the request password checked in
            // ValidateKennwort, not by the existing certificate's password.
            erzeugeZertifikatArztResultat.ZertifikatArzt = arztZertifikat!.Export(X509ContentType.Pfx, container.Kennwort);

            try
            {

                // Reloading the export tests that the password opens it and that a private key is
                // included. Either failure clears the certificate bytes before throwing
                // ZertifikatOhnePrivaterSchlussel.
                using var checkCert = Certificate.LoadCertificateFromByteArray(erzeugeZertifikatArztResultat.ZertifikatArzt, container.Kennwort, X509KeyStorageFlags.DefaultKeySet);
                if (checkCert.HasPrivateKey != true)
                {
                    erzeugeZertifikatArztResultat.ZertifikatArzt = null;
                    throw new DormetorException(null, ExceptionCode.ZertifikatOhnePrivaterSchlussel);
                }
                 
            }
            catch (CryptographicException ex)
            {
                erzeugeZertifikatArztResultat.ZertifikatArzt = null;
                throw new DormetorException(ex, ExceptionCode.ZertifikatOhnePrivaterSchlussel);
            }
            



            // The info is read from the combined certificate object, not from the reloaded export.
            erzeugeZertifikatArztResultat.ZertifikatArztInfo = GetZertifikatsInformationen(arztZertifikat);
        }
        else
        {
            erzeugeZertifikatArztResultat.Status = ResultatStatus.Fehlgeschlagen;

            // For these statuses the transmission itself is reported OK and only the result fails;
            // any other non-OK status sets InternerFehler. E.g. 482 gives OK while 500 gives
            // InternerFehler.
            List<int> uebermittlungsenabledCodes = [(int)HttpStatusCode.Unauthorized,
                480,
                481,
                482,
                483,
                484,
                485];

            erzeugeZertifikatArztResultat.UebermittlungsStatus = uebermittlungsenabledCodes.Contains((int)backendHttpResponse.StatusCode) ? UebermittlungsStatus.OK : UebermittlungsStatus.InternerFehler;

            // Exactly one message is returned, chosen by GetErrorMeldung from the identification
            // path and the status.
            erzeugeZertifikatArztResultat.Meldungen =
            [
                GetErrorMeldung(container, backendHttpResponse.StatusCode)
            ];
        }

        return erzeugeZertifikatArztResultat;
    }

    /// <summary>
    /// Reads the identifier from the subject of the request's existing certificate, which names it
    /// in the messages for 480 and 481.
    /// </summary>
    private static string? GetZertifikatsSeriennummer(ArztIdentifikationZertifikatType arztIdentifikationZertifikatType)
    {
        using var cert = Certificate.LoadCertificateFromByteArray(arztIdentifikationZertifikatType.ZertifikatArzt, arztIdentifikationZertifikatType.Kennwort, X509KeyStorageFlags.DefaultKeySet);
        if (cert != null)
        {
            return CertificateAttributExtractor.GetZertifikatUid(cert.Subject);
        }

        return null;
    }

    private static Meldung GetErrorMeldung(ErzeugeZertifikatArztContainer container, HttpStatusCode backendCode)
    {
        // The certificate path maps 401, 480, 481 and 483. Any other status, including 482, 484
        // and 485, gets ErneuerungArztzertifikat with the status code.
        if (container.ArztIdentifikation.ArztIdentifikationZertifikat != null)
        {
            return backendCode switch
            {
                HttpStatusCode.Unauthorized => Meldungen.GetMeldung(ErrorCode.ArztNichtFuerItvRegistriert, container.Lanr, container.AbsenderBsnr),
                (HttpStatusCode)480 => Meldungen.GetMeldung(ErrorCode.ZertifikatNichtInHpdBekannt, GetZertifikatsSeriennummer(container.ArztIdentifikation.ArztIdentifikationZertifikat)!),
                (HttpStatusCode)481 => Meldungen.GetMeldung(ErrorCode.ZertifikatNichtInZertifizierungsstelleBekannt, GetZertifikatsSeriennummer(container.ArztIdentifikation.ArztIdentifikationZertifikat)!),
                (HttpStatusCode)483 => Meldungen.GetMeldung(ErrorCode.FehlerErneuerungZertifikatSignaturNichtKorrekt),
                _ => Meldungen.GetMeldung(ErrorCode.ErneuerungArztzertifikat, backendCode),
            };
        }

        // The identification-code path maps 401, 484 and 485. Other statuses, including 480 to
        // 483, get FehlerErstellungZertifikatArzt with the status code.
        return backendCode switch
        {
            HttpStatusCode.Unauthorized => Meldungen.GetMeldung(ErrorCode.ArztNichtFuerItvRegistriert, container.Lanr, container.AbsenderBsnr),
            (HttpStatusCode)484 => Meldungen.GetMeldung(ErrorCode.FehlerErzeugungZertifikatIdentifikationscodeNichtKorrekt),
            (HttpStatusCode)485 => Meldungen.GetMeldung(ErrorCode.FehlerErzeugungZertifikatKeinIdentifikationscodeHinterlegt, container.Lanr, container.AbsenderBsnr),
            _ => Meldungen.GetMeldung(ErrorCode.FehlerErstellungZertifikatArzt, backendCode)
        };
    }

    private static ZertifikatArztInfoType GetZertifikatsInformationen(X509Certificate2? certificate)
    {
        // The subject name is split on commas and trimmed, and the first O=, OU= and CN= entries
        // give Bsnr, Lanr and holder. E.g. "CN=A, OU=B, O=C" yields Bsnr C, Lanr B and holder A;
        // O= never matches OU= entries because the second character differs.
        var attributes = certificate.SubjectName.Name?.Split([','], StringSplitOptions.RemoveEmptyEntries).Select(entry => entry.Trim()).ToList();
        var bsnr = attributes?.FirstOrDefault(attribute => attribute.StartsWith("O="))?.Substring(2);
        var lanr = attributes?.FirstOrDefault(attribute => attribute.StartsWith("OU="))?.Substring(3);
        var inhaberCn = attributes?.FirstOrDefault(attribute => attribute.StartsWith("CN="))?.Substring(3);

        return new ZertifikatArztInfoType
        {
            Bsnr = bsnr,
            Lanr = lanr,
            ZertifikatAussteller = certificate.Issuer,
            ZertifikatGueltigBis = certificate.NotAfter,
            ZertifikatGueltigVon = certificate.NotBefore,
            Zertifikatsinhaber = inhaberCn,
            Seriennummer = CertificateAttributExtractor.GetZertifikatUid(certificate.Subject)
        };
    }
}
