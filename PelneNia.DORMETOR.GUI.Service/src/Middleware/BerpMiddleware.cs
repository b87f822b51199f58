/*
 * Forwards browser requests whose path starts with one of a fixed set of backend prefixes to the
 * backend through a named HttpClient, and passes all other requests down the pipeline. Outgoing
 * requests carry the copied headers, an optional body and a bearer key from configuration. The
 * backend's status, headers and streamed body are written back into the same HttpContext.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using PelneNia.DORMETOR.Contracts;
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Middleware
{
    public sealed class BerpMiddleware : IMiddleware
    {
        private IHttpClientFactory _httpClientFactory;
        private Contracts.IConfiguration configuration;

        /// <summary>
        /// Name of the HttpClient registration that Program sets up with the backend's base
        /// address, so the two must match.
        /// </summary>
        public const string HttpClientIdentifier = "GUI_BERP_CLIENT";

        /// <summary>
        /// Each entry is compared case-insensitively against the start of the path after its
        /// leading slash is removed, so "/Module/Logs" matches "module/logs".
        /// </summary>
        private readonly string[] _backendPrefixes =
        [
            "certs",
            "certs/status",
            "certs/vhoks",
            "certs/vhoks/install/file",
            "certs/vhoks/install/oauth/availability",
            "certs/vhoks/install/oauth/device/start",
            "certs/vhoks/install/oauth/device/status",
            "network/endpoints/connectivity",
            "module/info",
            "module/activationKey",
            "module/logs",
            "module/logs/summary",
        ];

        public BerpMiddleware(IHttpClientFactory httpClientFactory, Contracts.IConfiguration configuration)
        {
            this._httpClientFactory = httpClientFactory;
            this.configuration = configuration;
        }

        // IMPORTANT: add next to the parameters
        public async Task InvokeAsync(HttpContext context , RequestDelegate next)
        {
            var path = context.Request.Path.Value?.Split("/new")[0] ?? string.Empty; // Take the part before "/new" for easier matching

            if (path == string.Empty || !_backendPrefixes.Any(p => path.TrimStart('/').StartsWith(p, StringComparison.OrdinalIgnoreCase)))
            {
                await next(context);
                return;
            }

            // Forward WITHOUT the base path
            var forwardPath = $"{context.Request.Path}{context.Request.QueryString}";
            // The relative URI is resolved against the client's BaseAddress, so
            // "/certs/status?x=1" is sent to the backend root plus certs/status?x=1.
            using var requestMessage = new HttpRequestMessage(new HttpMethod(context.Request.Method), forwardPath);


            // Kopiere Anfragen-Header
            foreach (var h in context.Request.Headers)
            {
                // Headers that the request header collection rejects, such as content headers, go
                // onto the content instead, and an empty placeholder content is created if there
                // is none yet.
                if (!requestMessage.Headers.TryAddWithoutValidation(h.Key, h.Value.ToArray()))
                {
                    requestMessage.Content ??= new StreamContent(Stream.Null); // damit Content-Header gesetzt werden können
                    requestMessage.Content.Headers.TryAddWithoutValidation(h.Key, h.Value.ToArray());
                }
            }

            // This is set after the copy loop, so it replaces any Authorization header the browser
            // sent.
            requestMessage.Headers.Authorization = new("Bearer", configuration.GuiBerpApiKey);

            // Body nur bei echten Bodies
            if (context.Request.ContentLength is > 0)
            {
                // The request needs a known, positive ContentLength, otherwise it is forwarded
                // without a body. This replaces the placeholder content, so only Content-Type is
                // set again here.
                requestMessage.Content = new StreamContent(context.Request.Body);
                if (!string.IsNullOrEmpty(context.Request.ContentType))
                    requestMessage.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(context.Request.ContentType);
            }

            // ResponseHeadersRead returns once the headers arrive, so the body can stream through.
            // RequestAborted cancels the backend call if the browser disconnects.
            using var responseMessage = await _httpClientFactory
                .CreateClient(HttpClientIdentifier)
                .SendAsync(requestMessage, HttpCompletionOption.ResponseHeadersRead, context.RequestAborted);

            // Ressource -> Client: Statuscode + Headers
            context.Response.StatusCode = (int)responseMessage.StatusCode;

            // Kopiere Response-Header
            foreach (var h in responseMessage.Headers)
            {
                context.Response.Headers[h.Key] = h.Value.ToArray();
            }
            // Content headers are copied after the general ones and overwrite any key found in
            // both.
            foreach (var h in responseMessage.Content.Headers)
            {
                context.Response.Headers[h.Key] = h.Value.ToArray();
            }
            // Kestrel frames the outgoing body itself, so a copied Transfer-Encoding value is
            // dropped.
            context.Response.Headers.Remove("transfer-encoding");

            // Kopiere den Inhalt
            await responseMessage.Content.CopyToAsync(context.Response.Body);
        }
    }
}
