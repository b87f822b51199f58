/*
 * Encrypts a document's one-time key with the public certificate looked up for
 * Datenverarbeitungsstelle.Schluesseltreuhaender and posts it to "/sth/key" together with a
 * deletion date, and reads a stored key back by document id. SendKey runs three steps in order:
 * encrypt the key, build the request container, then send it. The container's MessageId, LANR7 and
 * BSNR7 feed the request headers, not the JSON body. GetEncryptedKey is independent of SendKey and
 * authenticates with a caller-supplied bearer token plus the X-BSNR7 header.
 */
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Serialization;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.EAV.Domain.Contracts;

namespace PelneNia.DORMETOR.EAV.Domain;

internal class Schluesseltreuhaender : ISchluesseltreuhaender
{
    private readonly IBackendService    backendService;
    private readonly IConfiguration     configuration;

    public Schluesseltreuhaender(IBackendService backendService, IConfiguration configuration)
    {
        this.configuration  = configuration;
        this.backendService = backendService;
    }

    public IBackendHttpResponse SendKey(
        byte[] onetimekey,
        Guid documentId,
        DateTime loeschdatum,
        string lanr7,
        string bsnr7,
        bool   istTest,
        string systemOid)
    {
        var encryptedKey = GetEncryptedOnetimekey(onetimekey, lanr7, bsnr7, istTest);

        SendeSchluesselTreuhaenderBackendContainer backendContainer
            = GetBackendContainer(encryptedKey, documentId, loeschdatum, lanr7, bsnr7);

        var request = backendService
            .CreateEavBackendHttpRequest(
                "/sth/key",
                istTest);
        request.AddStandardHeaders(
            istTest,
            backendContainer.MessageId,
            backendContainer.LANR7,
            backendContainer.BSNR7,
            systemOid);

        try
        {
            return request.Post(backendContainer);
        }
        catch (Exception e)
        {
            // Any exception from Post is wrapped here, including a MaintainanceException, because
            // this catch does not rethrow it first as the certificate lookup does.
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar);
        }
    }

    private byte[] GetEncryptedOnetimekey(byte[] onetimekey, string lanr7, string bsnr7, bool istTest)
    {
        X509Certificate2 certificate = null;
        try
        {
            certificate = Datenverarbeitungsstellen.GetPublicCertificate(
                Datenverarbeitungsstelle.Schluesseltreuhaender,
                istTest,
                lanr7,
                bsnr7,
                backendService,
                configuration);
        }
        catch (MaintainanceException)
        {
            // A MaintainanceException is rethrown unchanged so callers can tell it apart; every
            // other lookup failure becomes a DormetorException.
            throw;
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerZentraleInfrastrukturNichtVerfuegbar);
        }

        // Encryption runs outside the try, so its exceptions reach the caller unwrapped.
        return Encryption.PkiOaepSha256Cryptor
                         .Encrypt(onetimekey, certificate);
    }

    private SendeSchluesselTreuhaenderBackendContainer GetBackendContainer(
        byte[] encryptedOnetimekey,
        Guid documentId,
        DateTime loeschdatum,
        string lanr7,
        string bsnr7)
    {
        // Each call gets a fresh MessageId. DeleteAfter is the day after loeschdatum as a
        // date-only string. A loeschdatum on the last day of a month therefore yields the first of
        // the next month, and any time of day is dropped.
        return new SendeSchluesselTreuhaenderBackendContainer
        {
            MessageId = Guid.NewGuid(),
            BSNR7 = bsnr7,
            LANR7 = lanr7,
            DokumentIdentifikator = documentId,
            OneTimeKey = encryptedOnetimekey,
            DeleteAfter = loeschdatum.AddDays(1).ToString("yyyy-MM-dd")
        };
    }

    public (byte[], System.Net.HttpStatusCode) GetEncryptedKey(
        string bsnr7,
        Guid dokumentenId,
        bool istTest,
        string token)
    {
        string url = $"/sth/key/{dokumentenId}";
        var apiRequestForDokumentenInformationen = backendService.CreateEavBackendHttpRequest(url, istTest);

        apiRequestForDokumentenInformationen.AddHeader("X-BSNR7", bsnr7);
        apiRequestForDokumentenInformationen.AddHeader("X-Authorization", "Bearer " + token);

        IBackendHttpResponse backendResponseForDokumentenInformationen = null;
        try
        {
            backendResponseForDokumentenInformationen = apiRequestForDokumentenInformationen.Get();
        }
        catch (Exception e)
        {
            throw new DormetorException(e, ExceptionCode.VerbindungsFehlerSchluesseltreuhaenderNichtVerfuegbar);
        }

        // A non-OK status returns no key and leaves the body unread, so the caller has to check
        // the status before using the bytes.
        if (backendResponseForDokumentenInformationen.StatusCode != System.Net.HttpStatusCode.OK)
            return (null, backendResponseForDokumentenInformationen.StatusCode);

        // Deserialization uses default options, so the JSON property must be named exactly "otk".
        // Its base64 string becomes the byte array, which per the container's comment is still
        // encrypted with the recipient's certificate.
        var keyResponse = JsonSerializer.Deserialize<LiefereOtkBackendResponseContainer>(
            backendResponseForDokumentenInformationen.ContentString);

        return (keyResponse.OTK, backendResponseForDokumentenInformationen.StatusCode);
    }
}
