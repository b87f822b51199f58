using PelneNia.DORMETOR.Contracts;
using System.Net.Http.Json;

namespace PelneNia.DORMETOR.Backend
{
    /// <summary>
    /// Request an das REST-Backend 
    /// </summary>
    public class BackendHttpRequest : IBackendHttpRequest
    {
        /// <summary>
        /// Called just before sending with the absolute URI and the HTTP method name. Every
        /// returned pair is added as a request header.
        /// </summary>
        private readonly Func<string, string, Dictionary<string, string>> getCredentialHeaders;
        private readonly HttpClient httpClient;
        /// <summary>
        /// One request message per instance. HttpClient refuses to send the same HttpRequestMessage
        /// twice, so each instance can execute only one request.
        /// </summary>
        private readonly HttpRequestMessage message;
        private readonly IConfiguration configuration;
        private readonly IHeaderService headerService;

        public BackendHttpRequest(
            HttpClient client,
            HttpRequestMessage message,
            Func<string, string, Dictionary<string, string>> getCredentialHeaders,
            IConfiguration configuration,
            IHeaderService headerService)
        {
            this.httpClient = client;
            this.getCredentialHeaders = getCredentialHeaders;
            this.message = message;
            this.configuration = configuration;
            this.headerService = headerService;
        }

        /// <summary>
        /// Fügt dem Request einen Header hinzu
        /// </summary>
        /// <param name="name">Name des Headerfeldes</param>
        /// <param name="value">Wert des Headerfeldes</param>
        public void AddHeader(string name, string value)
        {
            message.Headers.Add(name, value);
        }

        /// <summary>
        /// Fügt dem Request die Standard-Headervariablen hinzu
        /// </summary>
        /// <param name="isTestUebermittlung">siehe Dokumentation REST-API</param>
        /// <param name="messageId">siehe Dokumentation REST-API</param>
        /// <param name="lanr7">siehe Dokumentation REST-API</param>
        /// <param name="bsnr7">siehe Dokumentation REST-API</param>
        public void AddStandardHeaders(bool isTestUebermittlung, Guid messageId, string lanr7, string bsnr7, string systemOid = null)
        {
            // bool.ToString gives "True"/"False", so it is lowercased to send "true"/"false".
            message.Headers.Add("X-Test", isTestUebermittlung.ToString().ToLower());
            message.Headers.Add("X-MessageId", messageId.ToString());
            message.Headers.Add("X-LANR7", lanr7);
            message.Headers.Add("X-BSNR7", bsnr7);
            message.Headers.Add("X-RequestId", headerService.GetHeader("X-RequestId"));
            message.Headers.Add("X-Vertragspartneridentifikator", headerService.GetHeader("X-Vertragspartneridentifikator"));
            // X-SystemOID is sent only when a value is given. A null or empty systemOid omits the
            // header entirely.
            if (!string.IsNullOrEmpty(systemOid))
            {
                message.Headers.Add("X-SystemOID", systemOid);
            }
        }

        public void AddArribaHeaders()
        {
            message.Headers.Add("X-AbsenderBsnr", headerService.GetHeader("X-AbsenderBsnr"));
            message.Headers.Add("X-Systemoid", headerService.GetHeader("X-Systemoid"));
            message.Headers.Add("X-Vertragsidentifikator", headerService.GetHeader("X-Vertragsidentifikator"));
            // AddStandardHeaders also adds X-Vertragspartneridentifikator. Headers.Add appends
            // rather than replaces, so calling both methods puts that header on the request twice.
            message.Headers.Add("X-Vertragspartneridentifikator", headerService.GetHeader("X-Vertragspartneridentifikator"));
        }

        /// <summary>
        /// Führt einen DELETE-Request aus
        /// </summary>
        /// <returns>Das Ergebnis des Requests</returns>
        public IBackendHttpResponse Delete()
        {
            message.Method = HttpMethod.Delete;
            return ExecuteRequest();
        }

        /// <summary>
        /// Führt einen GET-Request aus
        /// </summary>
        /// <returns>Das Ergebnis des Requests</returns>
        public IBackendHttpResponse Get()
        {
            message.Method = HttpMethod.Get;
            return ExecuteRequest();
        }

        /// <summary>
        /// Führt einen POST-Request aus
        /// </summary>
        /// <param name="postContent">Der Anfrage-Body-Inhalt, der an den Server zu posten ist.</param>
        /// <returns>Das Ergebnis des Requests</returns>
        public IBackendHttpResponse Post(object? postContent = null)
        {
            // The method must be set before ExecuteRequest, because the credential headers are
            // computed from the method name.
            message.Method = HttpMethod.Post;

            if (postContent != null)
            {
                AddContent(postContent);
            }

            return ExecuteRequest();
        }

        /// <summary>
        /// Führt einen PUT-Request aus
        /// </summary>
        /// <param name="postContent">Der Anfrage-Body-Inhalt, der an den Server zu posten ist.</param>
        /// <returns>Das Ergebnis des Requests</returns>
        public IBackendHttpResponse Put(object? postContent = null)
        {
            message.Method = HttpMethod.Put;

            if (postContent != null)
            {
                AddContent(postContent);
            }

            return ExecuteRequest();
        }

        private void AddContent(object postContent)
        {
            // ReadAsStream serialises the JSON here, so the stream length is the body size in
            // bytes. For example, a body of {"a":1} gives 7.
            message.Content = JsonContent.Create(postContent);
            //Die Zeit-Überschreitung nach WebExceptionStatus.Timeout wurde durch Setzen der Content-Length in Bytes verhindert/behoben
            message.Content.Headers.ContentLength = message.Content.ReadAsStream().Length;
        }

        private IBackendHttpResponse ExecuteRequest()
        {
            // Only when maintenance and test mode are both set does this short-circuit. Nothing is
            // sent and no credential headers are added. The caller gets a 503 with ContentLength 0
            // and null content strings.
            if (configuration.IstWartung && configuration.IstTest)
            {
                var myReturnVal = new BackendHttpResponse();
                myReturnVal.StatusCode = System.Net.HttpStatusCode.ServiceUnavailable;
                return myReturnVal;
            }

            // A message without a RequestUri passes null as the URI to the credential function.
            foreach (var header in getCredentialHeaders(message.RequestUri?.AbsoluteUri, message.Method.Method))
            {
                AddHeader(header.Key, header.Value);
            }

            // Send is synchronous and blocks the calling thread until the backend answers.
            var backendHttpResponse = httpClient.Send(message);
            var returnVal = BackendHttpResponse.CreateFromHttpResponseMessage(backendHttpResponse);
            // The response is disposed only after its body has been copied into the wrapper, so
            // the wrapper holds no reference to the stream.
            backendHttpResponse.Dispose();
            return returnVal;
        }
    }
}
