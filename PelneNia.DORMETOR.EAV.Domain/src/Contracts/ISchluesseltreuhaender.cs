/*
 * Contract for sending a one-time key for a document id, and for fetching an encrypted key, which
 * may be null, together with an HTTP status code.
 */
using PelneNia.DORMETOR.Contracts;
using System.Net;

namespace PelneNia.DORMETOR.EAV.Domain.Contracts
{
    public interface ISchluesseltreuhaender
    {
        IBackendHttpResponse SendKey(byte[] onetimekey, Guid documentId, DateTime loeschdatum, string lanr7, string bsnr7, bool istTest, string systemOid);
        (byte[]? encryptedKey, HttpStatusCode resultCode) GetEncryptedKey(string bsnr7, Guid dokumentenId, bool istTest, string token);
    }
}
