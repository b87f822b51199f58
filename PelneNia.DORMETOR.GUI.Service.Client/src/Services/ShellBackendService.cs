/*
 * Wraps the shell backend's HTTP API as typed async calls. Each method builds a relative URL,
 * sends it through the shared HttpClient, and deserializes the JSON body into a domain response
 * type using default System.Text.Json options; the log download returns raw bytes instead. Every
 * call except module info goes through CreateRequest, which attaches a bearer token read from the
 * injected FerpApiKeyService at call time. Most calls throw HttpRequestException on a non-success
 * status.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Network.Endpoints;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services
{
    public class ShellBackendService : IShellBackendService
    {
        /// <summary>
        /// Every URL here is relative, so this client needs a BaseAddress, or SendAsync throws
        /// InvalidOperationException.
        /// </summary>
        private readonly HttpClient httpClient;
        /// <summary>
        /// ApiKey is read anew for each request, so a changed key takes effect on the next call.
        /// </summary>
        private readonly FerpApiKeyService ferpApiKeyService;

        public ShellBackendService(HttpClient httpClient, FerpApiKeyService ferpApiKeyService)
        {
            this.httpClient = httpClient;
            this.ferpApiKeyService = ferpApiKeyService;
        }

        public async Task<AvailabilityCheckResponse?> GetAvailabilityAsync(string vpid)
        {
            // The vpid is put into the query string exactly as given.
            using var request = CreateRequest(HttpMethod.Get,
                $"certs/vhoks/install/oauth/availability?vpid={vpid}");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<AvailabilityCheckResponse?>(json);
        }

        public async Task<CertHealthResponse?> GetCertHealthAsync(string vpid, string bsnr)
        {
            const string backendUrl = "certs/status";

            using var request = CreateRequest(HttpMethod.Get, $"{backendUrl}?vpid={vpid}&bsnr={bsnr}");

            // There is no EnsureSuccessStatusCode call here, so an error status does not throw and
            // its body is deserialized as a CertHealthResponse, just like a success body.
            var response = await httpClient.SendAsync(request);
            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<CertHealthResponse?>(json);
        }

        public async Task<ConnectivityResponse?> GetConnectivityAsync()
        {
            using var request = CreateRequest(HttpMethod.Get, "network/endpoints/connectivity");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<ConnectivityResponse?>(json);
        }

        public async Task<ModuleInfoResponse?> GetModuleInfoAsync()
        {
            // Calls GetAsync directly instead of CreateRequest, so no per-request Authorization
            // header is added; only the HttpClient's default headers are sent.
            var response = await httpClient.GetAsync("module/info");
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<ModuleInfoResponse?>(json);
        }

        public async Task<SessionStatusResponse?> GetSessionStatusAsync(string sessionId)
        {
            // The session id becomes the last path segment rather than a query parameter.
            using var request = CreateRequest(HttpMethod.Get,
                $"certs/vhoks/install/oauth/device/status/{sessionId}");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<SessionStatusResponse?>(json);
        }

        public async Task<string?> GetActivationKeyAsync()
        {
            using var request = CreateRequest(HttpMethod.Get,
                $"module/activationKey");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            var result = await JsonSerializer.DeserializeAsync<ActivationKeyResponse?>(json);
            // A JSON null body and a missing key both collapse to an empty string, so this method
            // never returns null despite its nullable return type.
            return result?.ActivationKey ?? string.Empty;
        }

        public async Task<OauthSessionStartResponse?> StartOauthInstallationAsync(string vpid, string provider)
        {
            // This is a POST with no body; vpid and provider travel only in the query string.
            using var request = CreateRequest(HttpMethod.Post,
                $"certs/vhoks/install/oauth/device/start?vpid={vpid}&provider={provider}");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<OauthSessionStartResponse?>(json);
        }

        public async Task<VhokInstallationResponse?> InstallVhokWithFileAsync(byte[] vhokData, string fileName)
        {
            using var vhokContent = new ByteArrayContent(vhokData);
            using var multiPartForm = new MultipartFormDataContent();

            // The part is named vhok_file and carries fileName as its file name; the bytes are
            // sent unchanged and no content type is set on the part.
            multiPartForm.Add(vhokContent, "vhok_file", fileName);

            using var request = CreateRequest(HttpMethod.Post, "certs/vhoks/install/file");
            // The request takes ownership of the form; the using declarations dispose the form,
            // the part and the request only at method end, after the response has been read.
            request.Content = multiPartForm;

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<VhokInstallationResponse?>(json);
        }

        public async Task<VhokUpdateResponse?> UpdateVhokAsync(List<string> vHOKFileNames, VhokOperation operation)
        {
            // Only the file names go into the JSON body; the operation selects the endpoint path
            // instead.
            var jsonContent = JsonSerializer.Serialize(new VhokUpdateRequest()
            {
                VhokFileNames = vHOKFileNames
            });

            using var stringContent = new StringContent(jsonContent, Encoding.UTF8, "application/json");
            // The enum member name, lowercased, becomes the last path segment, so a member named
            // FooBar posts to certs/vhoks/foobar.
            using var request = CreateRequest(HttpMethod.Post, "certs/vhoks/" + operation.ToString().ToLowerInvariant());
            request.Content = stringContent;

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<VhokUpdateResponse?>(json);
        }

        public async Task<List<Certificate>?> LoadCertsAsync()
        {
            using var request = CreateRequest(HttpMethod.Get,
                $"certs");

            // There is no status check here either, so an error response's body is parsed as a
            // certificate list.
            var response = await httpClient.SendAsync(request);

            var json = await response.Content.ReadAsStreamAsync();
            var results = await JsonSerializer.DeserializeAsync<List<Certificate>?>(json);

            // A JSON null body becomes an empty list, so callers get a list rather than null.
            return results ?? [];
        }

        public async Task<byte[]> GetLogsAsync()
        {
            using var request = CreateRequest(HttpMethod.Get,
                $"module/logs");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            // The whole body is returned unparsed; an empty body gives an empty array.
            return await response.Content.ReadAsByteArrayAsync();
        }

        public async Task<LogSummaryResponse?> GetLogSummaryAsync()
        {
            using var request = CreateRequest(HttpMethod.Get,
                $"module/logs/summary");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<LogSummaryResponse?>(json);
        }

        public async Task<SpecificLogSummaryResponse?> GetSpecificLogSummaryAsync(string identifier)
        {
            // The identifier becomes a path segment under module/logs/summary.
            using var request = CreateRequest(HttpMethod.Get,
                $"module/logs/summary/{identifier}");

            var response = await httpClient.SendAsync(request);
            response.EnsureSuccessStatusCode();

            var json = await response.Content.ReadAsStreamAsync();
            return await JsonSerializer.DeserializeAsync<SpecificLogSummaryResponse?>(json);
        }

        /// <summary>
        /// Builds a new message on every call because an HttpRequestMessage can be sent only once.
        /// The header uses the Bearer scheme with the ApiKey value current at that moment.
        /// </summary>
        private HttpRequestMessage CreateRequest(HttpMethod method, string url)
        {
            return new HttpRequestMessage(method, url)
            {
                Headers = { Authorization = new AuthenticationHeaderValue("Bearer", ferpApiKeyService.ApiKey) }
            };
        }
    }
}
