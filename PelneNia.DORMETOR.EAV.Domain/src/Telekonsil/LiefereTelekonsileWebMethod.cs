/*
 * Fetches a batch of telekonsil documents by identifier from the central backend, decrypts and
 * verifies each one, and builds a single frontend result. Execute validates the container, derives
 * shared header values, and issues one GET per identifier, stopping after a 401. Each OK response
 * is converted by getting an encrypted one-time key from the key trustee, decrypting that key with
 * the practice certificate, decrypting the CDA with the key and checking its embedded signature.
 * Per-document outcomes are kept in TelekonsilInformation records. The overall status,
 * transmission status, returned documents and messages are all derived from those records and the
 * raw responses.
 */
#region

using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Xml;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Encryption;
using PelneNia.DORMETOR.EAV.Domain.Validator;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

#endregion

namespace PelneNia.DORMETOR.EAV.Domain.Telekonsil;

internal static class LiefereTelekonsileWebMethod
{
    internal static LiefereTelekonsileResultat Execute(LiefereTelekonsileContainer container,
        IBackendService backendService, IConfiguration configuration, ISchluesseltreuhaender schluesseltreuhaender,
        ISigner signer)
    {
        // On validation errors the result carries only the messages with status Fehlgeschlagen,
        // and no backend request is made.
        var validationErrors = LiefereTelekonsileContainerValidator.Validate(container, configuration, backendService);
        if (validationErrors.Any())
        {
            return new LiefereTelekonsileResultat
            {
                Status = ResultatStatus.Fehlgeschlagen,
                Meldungen = validationErrors.ToArray(),
            };
        }

        var backendContainer = TransformFrontendToBackend(container, configuration);

        // Responses are keyed by document identifier; a duplicate identifier in the request would
        // make Dictionary.Add throw, which surfaces as an DormetorException.
        var ziResponses = SendData(container, backendService, backendContainer);
        // The converted records drive the returned documents and messages, while the raw HTTP
        // responses drive the overall and transmission status.
        return SetFrontendResultat(
            TransformBackendToFrontend(ziResponses, container, schluesseltreuhaender, signer, backendContainer),
            ziResponses.Select(r => r.Value).ToList(), container);
    }

    internal static LiefereTelekonsileBackendContainer TransformFrontendToBackend(
        LiefereTelekonsileContainer container, IConfiguration configuration)
    {
        // Range slicing keeps the first seven characters, e.g. "123456789" becomes "1234567". A
        // value shorter than seven characters throws ArgumentOutOfRangeException; in Execute this
        // runs only after validation has passed. One MessageId is shared by every request in the
        // batch.
        return new LiefereTelekonsileBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            IstTest = container.Testuebermittlung || configuration.IstTest,
            SystemOid = container.ArztInformationsSystem.SystemOid,
        };
    }

    private static Dictionary<string, IBackendHttpResponse> SendData(
        LiefereTelekonsileContainer container, IBackendService backendService,
        LiefereTelekonsileBackendContainer backendContainer)
    {
        var httpResponses = new Dictionary<string, IBackendHttpResponse>();
        try
        {
            // Each identifier is inserted into the URL path exactly as given.
            foreach (var guid in container.DokumentIdentifikatoren)
            {
                var httpRequest =
                    backendService.CreateEavBackendHttpRequest($"/zi/api/konsil/abruf/v1.0/{guid}",
                        backendContainer.IstTest);
                httpRequest.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId,
                    backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
                var httpResponse = httpRequest.Get();
                httpResponses.Add(guid, httpResponse);

                // After a 401 no further identifiers are requested, but the 401 response itself
                // stays in the dictionary and is evaluated like the others.
                if (httpResponse.StatusCode == HttpStatusCode.Unauthorized)
                {
                    break;
                }
            }

            return httpResponses;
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

    private static List<TelekonsilInformation> TransformBackendToFrontend(
        Dictionary<string, IBackendHttpResponse> backendResponses, LiefereTelekonsileContainer container,
        ISchluesseltreuhaender schluesseltreuhaender, ISigner signer,
        LiefereTelekonsileBackendContainer backendContainer)
    {
        var telekonsile = new List<TelekonsilInformation>();
        foreach (var kvp in backendResponses)
        {
            // OK responses take DokGuid from the response body. Any other status keeps the request
            // key as DokGuid with an Undefined conversion status; Guid.Parse throws
            // FormatException if that key is not a GUID.
            if (kvp.Value.StatusCode == HttpStatusCode.OK)
            {
                telekonsile.Add(ConvertTelekonsil(kvp.Value, container, schluesseltreuhaender, backendContainer,
                    signer));
            }
            else
            {
                telekonsile.Add(new TelekonsilInformation
                {
                    DokGuid = Guid.Parse(kvp.Key),
                    ZiHttpCode = kvp.Value.StatusCode,
                    ConversionStatus = Constants.ConversionStatus.Undefined,
                });
            }
        }

        return telekonsile;
    }

    private static LiefereTelekonsileResultat SetFrontendResultat(
        List<TelekonsilInformation> telekonsilInformationen,
        List<IBackendHttpResponse> ziResponses, LiefereTelekonsileContainer container)
    {
        // Only records with ConversionStatus Ok go into Telekonsile. DecryptedTelekonsil is always
        // set in that case, which is what the null-forgiving operator relies on.
        var frontendResult = new LiefereTelekonsileResultat
        {
            UebermittlungsStatus = GetUebermittlungsStatus(ziResponses),
            Status = GetResultStatus(telekonsilInformationen, ziResponses),
            Telekonsile = telekonsilInformationen.Where(info => info.ConversionStatus == Constants.ConversionStatus.Ok)
                .Select(info => info.DecryptedTelekonsil!).ToArray(),
        };

        var meldungen = GetMeldungen(telekonsilInformationen, container);
        // Meldungen is left unset, not set to an empty array, when no messages arise.
        if (meldungen.Length != 0)
        {
            frontendResult.Meldungen = meldungen;
        }

        return frontendResult;
    }

    private static ResultatStatus GetResultStatus(List<TelekonsilInformation> telekonsilInformationen,
        List<IBackendHttpResponse> ziResponses)
    {
        // Example: three requests, where two return 200 and convert Ok and one returns 404. Not
        // every response is OK, but one document is Ok, so the result is TeilweiseVerarbeitet. If
        // every response is 200 but no conversion succeeds, the result is Fehlgeschlagen. An empty
        // identifier list makes both All checks true and gives OK.
        var allResultsAreOk = ziResponses.All(result => result.StatusCode == HttpStatusCode.OK);
        var allTelekonsileAreOk = telekonsilInformationen.All(info => info.ConversionStatus == Constants.ConversionStatus.Ok);
        var hasAnyOkTelekonsil =
            telekonsilInformationen.Any(info => info.ConversionStatus == Constants.ConversionStatus.Ok);
        return allResultsAreOk && allTelekonsileAreOk ? ResultatStatus.OK :
            hasAnyOkTelekonsil ? ResultatStatus.TeilweiseVerarbeitet : ResultatStatus.Fehlgeschlagen;
    }

    private static Meldung[] GetMeldungen(List<TelekonsilInformation> telekonsilInformationen,
        LiefereTelekonsileContainer container)
    {
        List<Meldung> meldungen = [];
        foreach (var info in telekonsilInformationen)
        {
            // Once a general message is returned, it is appended after the messages already
            // collected and the method ends, so later documents produce no messages.
            var allgemeineMeldung = Backend.Errorhandling.GetAllgemeineMeldungEav(
                info.ZiHttpCode,
                container.AbsenderBsnr,
                container.Lanr);
            if (allgemeineMeldung != null)
            {
                meldungen.Add(allgemeineMeldung);
                return meldungen.ToArray();
            }

            switch (info.ZiHttpCode)
            {
                // A 204 and a 404 both produce TelekonsilUnbekannt for the document.
                case HttpStatusCode.NoContent:
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilUnbekannt, info.DokGuid));
                    break;
                case HttpStatusCode.NotFound:
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilUnbekannt, info.DokGuid));
                    break;
                case HttpStatusCode.Gone:
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.TelekonsilBereitsAbgerufen, info.DokGuid));
                    break;
                // A non-standard status code, matched by casting the integer.
                case (HttpStatusCode)490:
                    meldungen.Add(
                        Meldungen.GetMeldung(ErrorCode.FehlerAbrufTelekonsilVorgangAbgebrochen, info.DokGuid));
                    break;
                // For a 200, the message depends on how conversion ended; an Ok conversion adds
                // nothing.
                case HttpStatusCode.OK:
                    switch (info.ConversionStatus)
                    {
                        case Constants.ConversionStatus.Ok:
                            break;
                        case Constants.ConversionStatus.FehlerAbrufOtk:
                            meldungen.Add(
                                Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsileAbrufOtk, info.DokGuid,
                                    info.OtkHttpCode));
                            break;
                        case Constants.ConversionStatus.FehlerhafteEntschluesselungOtk:
                            meldungen.Add(
                                Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsileEntschluesselungOtk,
                                    info.DokGuid));
                            break;
                        case Constants.ConversionStatus.FehlerhafteEntschluesselungPki:
                        {
                            // The certificate is reloaded only to put the UID taken from its
                            // subject into the message.
                            using var certificate =
                                Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette,
                                    string.Empty, X509KeyStorageFlags.Exportable);
                            meldungen.Add(
                                Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsileEntschluesselungPki,
                                    info.DokGuid, CertificateAttributExtractor.GetZertifikatUid(certificate.Subject)));
                            break;
                        }
                        case Constants.ConversionStatus.FehlerhafteSignatur:
                            meldungen.Add(
                                Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsileInvalideSignatur, info.DokGuid));
                            break;
                    }

                    break;
                // The fallback message carries the HTTP code rather than the document identifier.
                default:
                    meldungen.Add(Meldungen.GetMeldung(ErrorCode.FehlerLiefereTelekonsile, info.ZiHttpCode));
                    break;
            }
        }

        return meldungen.ToArray();
    }

    private static UebermittlungsStatus GetUebermittlungsStatus(List<IBackendHttpResponse> ziResponses)
    {
        // A single response with one of these codes is enough for OK. For example, [500, 404]
        // gives OK, while [500, 503] or an empty list gives KeineAngabe.
        if (!ziResponses.Any(r => r.StatusCode is HttpStatusCode.OK or HttpStatusCode.NoContent
                                      or HttpStatusCode.Unauthorized or HttpStatusCode.Forbidden
                                      or HttpStatusCode.NotFound or HttpStatusCode.Gone))
        {
            return UebermittlungsStatus.KeineAngabe;
        }

        return UebermittlungsStatus.OK;
    }

    private static TelekonsilInformation ConvertTelekonsil(IBackendHttpResponse ziResponse,
        LiefereTelekonsileContainer container, ISchluesseltreuhaender schluesseltreuhaender,
        LiefereTelekonsileBackendContainer backendContainer, ISigner signer)
    {
        var content =
            JsonSerializer.Deserialize<LiefereTelekonsileBackendResponseContent>(ziResponse.ContentString);
        // The key trustee receives the seven-character BSNR, the document id and token from the
        // response body, and the test flag. It returns the encrypted one-time key together with
        // its own HTTP code.
        var (otkEncrypted, otkHttpCode) =
            schluesseltreuhaender.GetEncryptedKey(backendContainer.BSNR7, content!.DokGuid, backendContainer.IstTest,
                content.Token);

        var telekonsilInfo = new TelekonsilInformation
        {
            DokGuid = content.DokGuid,
            OtkHttpCode = otkHttpCode,
            OtkEncrypted = otkEncrypted,
            ZiHttpCode = ziResponse.StatusCode,
        };

        // If fetching the key fails, conversion stops here and the key's HTTP code is kept for the
        // message.
        if (otkHttpCode != HttpStatusCode.OK)
        {
            telekonsilInfo.ConversionStatus = Constants.ConversionStatus.FehlerAbrufOtk;
            return telekonsilInfo;
        }

        byte[] otk = [];
        // Any exception from loading the certificate or from the asymmetric decryption is mapped
        // to FehlerhafteEntschluesselungPki.
        try
        {
            using var cert = Certificate.LoadCertificateFromByteArray(container.ZertifikatBetriebsstaette,
                string.Empty, X509KeyStorageFlags.Exportable);
            otk = PkiOaepSha256Cryptor.Decrypt(telekonsilInfo.OtkEncrypted, cert);
        }
        catch (Exception)
        {
            telekonsilInfo.ConversionStatus = Constants.ConversionStatus.FehlerhafteEntschluesselungPki;
            return telekonsilInfo;
        }

        // A failed symmetric decryption with the one-time key is recorded as
        // FehlerhafteEntschluesselungOtk.
        if (!TryDecryptSymmetrically(content.CdaVerschluesselt, otk, out var decryptedCda))
        {
            telekonsilInfo.ConversionStatus = Constants.ConversionStatus.FehlerhafteEntschluesselungOtk;
            return telekonsilInfo;
        }

        // The decrypted bytes are read twice: once into the document used for the signature check,
        // then again into an XmlDocument for the frontend. Exceptions from either parse are not
        // caught in this method.
        CdaTelekonsilDocument? document = null;
        using (MemoryStream stream = new(decryptedCda))
        {
            document = new CdaTelekonsilDocument(stream);
        }

        if (!signer.ValidateEmbeddedSignature(document))
        {
            telekonsilInfo.ConversionStatus = Constants.ConversionStatus.FehlerhafteSignatur;
            return telekonsilInfo;
        }

        var xmlDocument = new XmlDocument();
        using (MemoryStream decryptedStream = new(decryptedCda))
        {
            xmlDocument.Load(decryptedStream);
        }

        var frontendTelekonsil = new global::PelneNia.DORMETOR.Contracts.Telekonsil
        {
            // The masked copy is the HTML-encoded outer XML; for example, "<a>" becomes
            // "&lt;a&gt;".
            CdaDokument = xmlDocument,
            MaskiertesCdaDokument = WebUtility.HtmlEncode(xmlDocument.OuterXml),
            DokumentIdentifikator = content.DokGuid.ToString(),
            DokumentZugriffstoken = content.Token,
        };

        telekonsilInfo.ConversionStatus = Constants.ConversionStatus.Ok;
        telekonsilInfo.DecryptedTelekonsil = frontendTelekonsil;
        return telekonsilInfo;
    }

    /// <summary>
    /// Swallows any exception and returns false with a null result, so callers must check the
    /// return value before using result.
    /// </summary>
    private static bool TryDecryptSymmetrically(byte[] data, byte[] otk, out byte[] result)
    {
        try
        {
            result = OtkCryptor.Decrypt(data, otk);
            return true;
        }
        catch (Exception)
        {
            result = null!;
            return false;
        }
    }

    /// <summary>
    /// Outcome for one document. ZiHttpCode comes from the backend GET; OtkHttpCode and
    /// OtkEncrypted come from the key trustee. ConversionStatus records how far conversion got, and
    /// DecryptedTelekonsil is set only when it is Ok.
    /// </summary>
    private struct TelekonsilInformation
    {
        internal HttpStatusCode ZiHttpCode { get; set; }
        internal global::PelneNia.DORMETOR.Contracts.Telekonsil? DecryptedTelekonsil { get; set; }

        internal Constants.ConversionStatus ConversionStatus { get; set; }
        internal HttpStatusCode OtkHttpCode { get; set; }
        internal byte[] OtkEncrypted { get; set; }
        internal Guid DokGuid { get; set; }
    }
}
