/*
 * Fetches the doctor's letters held for a practice and turns each into a decrypted,
 * signature-checked letter, or into a message saying why it failed. Execute validates the input
 * first and returns early on any message. Only then does it build the backend container, send one
 * GET and convert the reply letter by letter. For each letter, ConvertArztbrief fetches an
 * encrypted one-time key from the key trustee and unlocks it with the practice certificate. It
 * then decrypts the CDA and PDF with that key and checks the CDA's embedded signature. Setresultat
 * folds the HTTP status and the per-letter outcomes into one overall status.
 */
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Xml;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Backend;
using PelneNia.DORMETOR.EAV.Domain.Encryption;
using PelneNia.DORMETOR.EAV.Domain.Signatur;
using PelneNia.DORMETOR.EAV.Domain.Zertifikatsvalidierung;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;
using static PelneNia.DORMETOR.EAV.Domain.Arztbrief.LiefereArztbriefeContainerValidator;
using static PelneNia.DORMETOR.Utilities.Certificate;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

internal static class LiefereArztbriefeWebMethod
{
    /// <summary>
    /// Validation must come first. TransformFrontendToBackend slices BSNR and LANR with [..7],
    /// which throws ArgumentOutOfRangeException on strings shorter than seven characters.
    /// </summary>
    internal static LiefereArztbriefeResultat Execute(LiefereArztbriefeContainer container, IConfiguration configuration,
        IBackendService backendService, ISchluesseltreuhaender schluesseltreuhaender)
    {
        // On any validation message the backend is never contacted, and the result carries all
        // collected messages.
        var meldungList = ValidateContainer(container, configuration, backendService);
        if (meldungList.Any())
        {
            return new LiefereArztbriefeResultat { Meldungen = [..meldungList], Status = ResultatStatus.Fehlgeschlagen };
        }

        var backendContainer = TransformFrontendToBackend(container, configuration);
        var backendHttpResponse = SendData(backendContainer, backendService);
        // The original container supplies BSNR and LANR for the general EAV messages, and the
        // practice certificate for the UID in PKI decryption messages.
        return Setresultat(
            TransformBackendToFrontend(backendHttpResponse, schluesseltreuhaender, backendService, configuration,
                container, backendContainer),
            backendHttpResponse, container.AbsenderBsnr, container.Lanr, container.ZertifikatBetriebsstaette);
    }

    internal static LiefereArztbriefBackendContainer TransformFrontendToBackend(LiefereArztbriefeContainer container,
        IConfiguration configuration)
    {
        // Only the first seven characters are kept, so "123456789" becomes "1234567". Test mode
        // applies if either the caller or the configuration asks for it. Each call gets a fresh
        // MessageId.
        return new LiefereArztbriefBackendContainer
        {
            BSNR7 = container.AbsenderBsnr[..7],
            LANR7 = container.Lanr[..7],
            MessageId = Guid.NewGuid(),
            Versichertennummer = container.Versichertennummer,
            IstTest = container.Testuebermittlung || configuration.IstTest,
            SystemOid = container.ArztInformationsSystem.SystemOid
        };
    }

    private static IBackendHttpResponse SendData(LiefereArztbriefBackendContainer backendContainer,
        IBackendService backendService)
    {
        // A MaintainanceException is rethrown as it is, so callers can tell maintenance apart from
        // other failures. Any other exception while building or sending the request becomes a
        // connection error to the central infrastructure.
        try
        {
            // A null, empty or whitespace insurance number selects the addressed retrieval path.
            // Otherwise the directed path is used, with the number appended as the last path
            // segment.
            var address = string.IsNullOrWhiteSpace(backendContainer.Versichertennummer)
                ? "/zi/api/earztbrief/abrufadressiert/v1.0"
                : $"/zi/api/earztbrief/abrufgerichtet/v1.0/{backendContainer.Versichertennummer}";
            var request = backendService.CreateEavBackendHttpRequest(address, backendContainer.IstTest);
            request.AddStandardHeaders(backendContainer.IstTest, backendContainer.MessageId,
                backendContainer.LANR7, backendContainer.BSNR7, backendContainer.SystemOid);
            return request.Get();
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

    private static List<ArztbriefInformation>
        TransformBackendToFrontend(IBackendHttpResponse backendResponseZi,
            ISchluesseltreuhaender schluesseltreuhaender, IBackendService backendService, IConfiguration configuration,
            LiefereArztbriefeContainer container, LiefereArztbriefBackendContainer backendContainer)
    {
        // Any status other than 200, including 204, yields no letters here. Setresultat then
        // decides from the status code alone whether this counts as success.
        if (backendResponseZi.StatusCode != HttpStatusCode.OK)
        {
            return [];
        }

        try
        {
            // If the body deserializes to null, the dereference below throws. That is caught and
            // reported as a type transformation error.
            var deserialized =
                JsonSerializer.Deserialize<LiefereArztbriefBackendResponseContent>(backendResponseZi.ContentString)!;
            // ToList runs every conversion inside this try. An exception thrown while parsing a
            // CDA or loading its XML is therefore also wrapped as a transformation error, and it
            // fails the whole call rather than just that letter.
            return deserialized.LiefereArztbriefListe.Select(arztbrief => ConvertArztbrief(arztbrief,
                schluesseltreuhaender, backendContainer, container.ZertifikatBetriebsstaette, configuration,
                backendService)).ToList();
        }
        catch (Exception exception)
        {
            throw new DormetorException(exception, ExceptionCode.TypenTransformierungsFehler,
                typeof(HttpWebResponse).ToString(), typeof(LiefereArztbriefBackendResponseContent).ToString());
        }
    }

    /// <summary>
    /// Letters with status Ok are returned and failed ones become messages. For example, with
    /// status 200 and three letters of which one has a bad signature, two letters are returned with
    /// status TeilweiseVerarbeitet and one message. If all three failed, no letters are returned,
    /// the status is Fehlgeschlagen and there are three messages. With 204 and no letters, the
    /// status is OK.
    /// </summary>
    private static LiefereArztbriefeResultat Setresultat(List<ArztbriefInformation> arztbriefInformationen,
            IBackendHttpResponse backendResponse, string bsnr, string lanr, byte[] betriebsstaettenzertifikat)
    {
        var resultat = new LiefereArztbriefeResultat();
        var backendResponseSuccessful =
            backendResponse.StatusCode is HttpStatusCode.OK or HttpStatusCode.NoContent;
        // An empty list counts as success, so a 204 reply or a 200 reply with no letters is not an
        // error.
        var arztbriefInformationenSuccessful =
            arztbriefInformationen.Count == 0 || arztbriefInformationen.All(info =>
                info.ConversionStatus == Constants.ConversionStatus.Ok);
        resultat.Arztbriefe = arztbriefInformationen.Where(info => info.ConversionStatus == Constants.ConversionStatus.Ok)
            .Select(info => info.ConvertedArztbrief).ToArray();
        // An empty result is reported as null rather than as an empty array.
        resultat.Arztbriefe = resultat.Arztbriefe.Any() ? resultat.Arztbriefe : null;
        if (backendResponseSuccessful && arztbriefInformationenSuccessful)
        {
            resultat.Status = ResultatStatus.OK;
            resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
        }
        else
        {
            resultat.Meldungen = new Meldung[1];
            if (!backendResponseSuccessful)
            {
                // Every backend status other than 200 or 204 is reported as
                // FachlicheVerletzung, whatever the actual cause. The message falls back to
                // FehlerAbrufenArztbriefe when no general EAV message matches the status.
                resultat.UebermittlungsStatus = UebermittlungsStatus.FachlicheVerletzung;
                resultat.Status = ResultatStatus.Fehlgeschlagen;
                resultat.Meldungen[0] = Errorhandling.GetAllgemeineMeldungEav(backendResponse?.StatusCode, bsnr, lanr) ??
                                        Meldungen.GetMeldung(ErrorCode.FehlerAbrufenArztbriefe, backendResponse.StatusCode);
            }
            else
            {
                // The whole call is a real error only when no letter converted. With mixed results
                // it reports TeilweiseVerarbeitet and one message per failed letter.
                var otkError = arztbriefInformationen.All(info =>
                    info.ConversionStatus != Constants.ConversionStatus.Ok);
                resultat.Status = otkError ? ResultatStatus.Fehlgeschlagen : ResultatStatus.TeilweiseVerarbeitet;
                resultat.UebermittlungsStatus = UebermittlungsStatus.OK;
                // One message per failed letter, in the order the backend listed them.
                var meldungList = new List<Meldung>();
                foreach (var info in arztbriefInformationen.Where(info =>
                             info.ConversionStatus != Constants.ConversionStatus.Ok))
                {
                    meldungList.Add(GetMeldung(info, betriebsstaettenzertifikat));
                }

                resultat.Meldungen = meldungList.ToArray();
            }
        }

        return resultat;
    }

    /// <summary>
    /// Maps a failed letter's status to its message, always including the letter's DokGuid. Called
    /// only for non-Ok letters; the Ok status, or any status not listed, throws ArgumentException.
    /// </summary>
    private static Meldung GetMeldung(ArztbriefInformation arztbriefInformation, byte[] betriebsstaettenZertifikat)
    {
        return arztbriefInformation.ConversionStatus switch
        {
            Constants.ConversionStatus.FehlerAbrufOtk => Meldungen.GetMeldung(ErrorCode.FehlerLiefereArztbriefAbrufOtk,
                arztbriefInformation.DokGuid, arztbriefInformation.OtkHttpCode),
            Constants.ConversionStatus.FehlerhafteEntschluesselungPki => RgetMeldung(),
            Constants.ConversionStatus.FehlerhafteEntschluesselungOtk => Meldungen.GetMeldung(
                ErrorCode.FehlerBearbeitungArztbriefEntschluesselungOtk, arztbriefInformation.DokGuid),
            Constants.ConversionStatus.FehlerhafteSignatur => Meldungen.GetMeldung(ErrorCode.FehlerBearbeitungArztbriefSignature,
                arztbriefInformation.DokGuid),
            _ => throw new ArgumentException($"Unerwarteter Status <{arztbriefInformation.ConversionStatus}> erhalten")
        };

        // Loads the practice certificate only in the PKI case, so its UID taken from the subject
        // can name which key failed. The certificate is disposed when the local function returns.
        Meldung RgetMeldung()
        {
            using var certificate =
                LoadCertificateFromByteArray(betriebsstaettenZertifikat, null, X509KeyStorageFlags.DefaultKeySet);
            return Meldungen.GetMeldung(ErrorCode.FehlerBearbeitungArztbriefEntschluesselungPki, arztbriefInformation.DokGuid,
                CertificateAttributExtractor.GetZertifikatUid(certificate.Subject));
        }
    }

    /// <summary>
    /// Per-letter outcome. It holds either the converted letter (status Ok) or a failure status
    /// together with the data GetMeldung needs. Being a struct, it is filled in as a local and
    /// returned by value.
    /// </summary>
    internal struct ArztbriefInformation
    {
        internal PelneNia.DORMETOR.Contracts.Arztbrief ConvertedArztbrief { get; set; }
        internal Constants.ConversionStatus ConversionStatus { get; set; }
        internal HttpStatusCode OtkHttpCode { get; set; }
        internal byte[] OtkEncrypted { get; set; }
        internal Guid DokGuid { get; set; }
    }

    /// <summary>
    /// Runs the stages in order and stops at the first failure: key retrieval, PKI key decryption,
    /// symmetric CDA and PDF decryption, signature check. The stage that failed sets
    /// ConversionStatus, and the later fields stay at their defaults.
    /// </summary>
    private static ArztbriefInformation ConvertArztbrief(
        LiefereArztbriefBackendResponseContent.LiefereArztbriefListeItem backendArztbrief,
        ISchluesseltreuhaender schluesseltreuhaender,
        LiefereArztbriefBackendContainer backendContainer, byte[] zertifikatBetriebsstaette,
        IConfiguration configuration, IBackendService backendService)
    {
        // The one-time key is fetched separately for each letter, using the seven-character BSNR,
        // the letter's DokGuid, the test flag and its access token.
        var (otkEncrypted, otkHttpStatusCode) = schluesseltreuhaender.GetEncryptedKey(backendContainer.BSNR7,
            backendArztbrief.DokGuid, backendContainer.IstTest, backendArztbrief.Token);
        var arztbriefInformation = new ArztbriefInformation
        {
            DokGuid = backendArztbrief.DokGuid, OtkHttpCode = otkHttpStatusCode, OtkEncrypted = otkEncrypted
        };
        // A non-200 status from the key trustee is kept in OtkHttpCode, so the message can report
        // it.
        if (otkHttpStatusCode is not HttpStatusCode.OK)
        {
            arztbriefInformation.ConversionStatus = Constants.ConversionStatus.FehlerAbrufOtk;

            return arztbriefInformation;
        }

        byte[]? otk = null;
        // The certificate is loaded with an empty password and the Exportable flag, as the
        // decryptor needs its private key.
        using var certificate =
            LoadCertificateFromByteArray(zertifikatBetriebsstaette, string.Empty, X509KeyStorageFlags.Exportable);
        try
        {
            // Any exception here, such as a key encrypted for another certificate, is mapped to
            // FehlerhafteEntschluesselungPki instead of propagating.
            otk = PkiOaepSha256Cryptor.Decrypt(arztbriefInformation.OtkEncrypted, certificate);
            certificate.Dispose();
        }
        catch (Exception)
        {
            certificate.Dispose();
            arztbriefInformation.ConversionStatus = Constants.ConversionStatus.FehlerhafteEntschluesselungPki;
            return arztbriefInformation;
        }

        // The || short-circuits, so the PDF is not attempted once the CDA fails. Both failures
        // produce the same status.
        if (!TryDecryptSymmetrically(backendArztbrief.CdaVerschluesselt, otk, out var cda) ||
            !TryDecryptSymmetrically(backendArztbrief.PdfVerschluesselt, otk, out var pdf))
        {
            arztbriefInformation.ConversionStatus = Constants.ConversionStatus.FehlerhafteEntschluesselungOtk;
            return arztbriefInformation;
        }

        // A new Signer is built for each letter.
        var signer = new Signer(configuration, backendService);
        CdaArztbriefDocument? cdaObject = null;
        // The CDA bytes are read twice, each time from a fresh MemoryStream. They are parsed once
        // into CdaArztbriefDocument for the signature check and once into XmlDocument for the
        // returned letter.
        using (var ms = new MemoryStream(cda))
        {
            cdaObject = new CdaArztbriefDocument(ms);
        }

        if (!signer.ValidateEmbeddedSignature(cdaObject))
        {
            arztbriefInformation.ConversionStatus = Constants.ConversionStatus.FehlerhafteSignatur;
            return arztbriefInformation;
        }

        var cdaXmlDocument = new XmlDocument();
        using (var ms = new MemoryStream(cda))
        {
            cdaXmlDocument.Load(ms);
        }

        // MaskiertesCdaDokument is the HTML-encoded XML text, so "<a>" becomes "&lt;a&gt;". The
        // letter's own insurance number, token and sender BSNR come from the backend item, not
        // from the request.
        var arztbrief = new PelneNia.DORMETOR.Contracts.Arztbrief
        {
            CdaDokument = cdaXmlDocument,
            MaskiertesCdaDokument = WebUtility.HtmlEncode(cdaXmlDocument.OuterXml),
            DokumentIdentifikator = backendArztbrief.DokGuid.ToString(),
            PdfDokument = pdf,
            Versichertennummer = backendArztbrief.VersichertenNummer,
            DokumentZugriffstoken = backendArztbrief.Token,
            AbsenderBsnr = backendArztbrief.AbsenderBsnr
        };
        arztbriefInformation.ConversionStatus = Constants.ConversionStatus.Ok;
        arztbriefInformation.ConvertedArztbrief = arztbrief;
        return arztbriefInformation;
    }

    /// <summary>
    /// Any exception from the decryptor gives false and a null result. Callers must read result
    /// only when the method returns true.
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
}
