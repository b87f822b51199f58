using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.Backend
{
    /// <summary>
    /// Klasse (Repräsentation) einer http-Backend Response
    /// </summary>
    public class BackendHttpResponse : IBackendHttpResponse
    {
        /// <summary>
        /// siehe <see cref="IBackendHttpResponse.StatusCode"/>
        /// </summary>
        public System.Net.HttpStatusCode StatusCode { get; set; }

        /// <summary>
        /// siehe <see cref="IBackendHttpResponse.StatusDescription"/>
        /// </summary>
        public string? StatusDescription { get; set; }

        /// <summary>
        /// siehe <see cref="IBackendHttpResponse.ContentLength"/>
        /// </summary>
        public long ContentLength { get; set; }

        /// <summary>
        /// siehe <see cref="IBackendHttpResponse.ContentType"/>
        /// </summary>
        public string? ContentType { get; set; }

        /// <summary>
        /// siehe <see cref="IBackendHttpResponse.ContentString"/>
        /// </summary>
        public string? ContentString { get; set; }

        /// <summary>
        /// Erzeugt eine einheitliche Respräsentation einer HttpResponse basierend auf dem erhaltenen Hatt.Response-Objekt
        /// </summary>
        /// <param name="httpResponseMessage">HttpWebResponse des Backends</param>
        /// <returns>Einheitliche Repräsentation (<see cref="BackendHttpResponse"/>) des Backend-Requests</returns>
        internal static BackendHttpResponse CreateFromHttpResponseMessage(System.Net.Http.HttpResponseMessage httpResponseMessage)
        {
            // StatusDescription is always empty and ContentLength is never set, so it stays 0
            // whatever the backend sent. ContentString starts empty so that callers never see null
            // for a real response.
            var backendHttpResponse = new BackendHttpResponse
            {
                StatusCode = httpResponseMessage.StatusCode,
                StatusDescription = string.Empty,
                ContentType = httpResponseMessage.Content.Headers.ContentType?.MediaType,
                ContentString = string.Empty
            };

            // Only an explicit Content-Length of 0 skips reading. A missing length, as with
            // chunked replies, is null and the body is still read.
            if (httpResponseMessage.Content.Headers.ContentLength == 0)
            {
                return backendHttpResponse;
            }

            using var responseStream = httpResponseMessage.Content.ReadAsStream();
            // The body is always decoded as UTF-8, whatever charset the Content-Type declares.
            using var reader = new StreamReader(responseStream, System.Text.Encoding.UTF8);
            backendHttpResponse.ContentString = reader.ReadToEnd();

            return backendHttpResponse;
        }
    }
}
