/*
 * Fetches the public certificate of a Datenverarbeitungsstelle from the EAV backend and caches it
 * in memory for 24 hours. Cache entries are keyed by the Datenverarbeitungsstelle together with
 * the test flag, so test and production certificates are kept apart. A failed fetch passes a
 * MaintainanceException through unchanged and wraps every other error in an DormetorException.
 */
namespace PelneNia.DORMETOR.EAV.Domain;

using Contracts;
using PelneNia.DORMETOR.Contracts;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Serialization;

internal static class Datenverarbeitungsstellen
{
    private static readonly TimeSpan CacheTimeToLive = TimeSpan.FromHours(24);

    /// <summary>
    /// Each value holds an expiry time and the certificate. Tuple keys compare by their items, so
    /// equal pairs find the same entry. The dictionary is static and shared by all callers, and
    /// every access is guarded by locking on it.
    /// </summary>
    internal static readonly Dictionary<Tuple<Datenverarbeitungsstelle, bool>, Tuple<DateTime, X509Certificate2>> PublicCertificates = [];

    internal static X509Certificate2? GetPublicCertificate(
        Datenverarbeitungsstelle datenverarbeitungsstelle,
        bool istTest,
        string lanr7,
        string bsnr7,
        IBackendService backendService,
        IConfiguration configuration)
    {
        X509Certificate2? result = null;
        var tuple = new Tuple<Datenverarbeitungsstelle, bool>(datenverarbeitungsstelle, istTest);
        lock (PublicCertificates)
        {
            // An entry counts as valid while its expiry is not earlier than
            // configuration.DateTimeNow. For example, an entry stored at 10:00 is reused until
            // 10:00 the next day.
            if (PublicCertificates.ContainsKey(tuple) && PublicCertificates[tuple].Item1 >= configuration.DateTimeNow)
            {
                result = PublicCertificates[tuple].Item2;
            }
        }

        // The lock is not held during the HTTP call, so concurrent misses for the same key each
        // fetch the certificate, and the last one to store it wins.
        if (result == null)
        {
            try
            {
                var ersterHttpPfad = "/zi/api/certificate/getdatenverarbeitungsstelle/v1.0/" + datenverarbeitungsstelle;
                var httpRequest = backendService.CreateEavBackendHttpRequest(ersterHttpPfad, istTest);
                httpRequest.AddStandardHeaders(istTest, Guid.NewGuid(), lanr7, bsnr7);
                var httpResponse = httpRequest.Get();
                if (httpResponse.StatusCode != System.Net.HttpStatusCode.OK)
                {
                    // Any non-200 status, redirects included, is a failure and becomes an
                    // DormetorException below.
                    throw new Exception($"HTTP Status {httpResponse.StatusCode} @ {ersterHttpPfad}");
                }

                var responseContent = JsonSerializer.Deserialize<GetPublicCertificateResponseContent>(httpResponse.ContentString);
                // The certificate arrives base64-encoded in the "pubkey" JSON field. The
                // "zertifikatsuid" field is read but not used here.
                result = Utilities.Certificate.LoadCertificateFromByteArray(Convert.FromBase64String(responseContent.PublicCertificateBase64String));

                lock (PublicCertificates)
                {
                    // The expiry is computed from configuration.DateTimeNow, the same clock used
                    // by the lookup above.
                    var value = new Tuple<DateTime, X509Certificate2>(configuration.DateTimeNow.Add(CacheTimeToLive), result);
                    if (PublicCertificates.ContainsKey(tuple))
                    {
                        PublicCertificates[tuple] = value;
                    }
                    else
                    {
                        PublicCertificates.Add(tuple, value);
                    }
                }
            }
            catch (MaintainanceException)
            {
                // The MaintainanceException is rethrown as-is so that Core.TryExecute can report a
                // maintenance window rather than a format error.
                throw;
            }
            catch (Exception ex)
            {
                throw new DormetorException(ex, ExceptionCode.FehlerhaftesDateiformatErhalten);
            }
        }

        return result;
    }

    public struct GetPublicCertificateResponseContent
    {
        [JsonPropertyName("zertifikatsuid")]
        public string CertificateUID { get; set; }

        [JsonPropertyName("pubkey")]
        public string PublicCertificateBase64String { get; set; }
    }
}
