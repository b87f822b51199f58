/*
 * Derives an API key from the module's instance id. CreateAsync requests "module/info" through the
 * given HttpClient and deserializes the response. It then passes the instance id to the private
 * constructor, which computes the key once. The key is an HMAC-SHA256 of the id under a static
 * secret, encoded as Base64. Since the constructor is private, every instance comes from
 * CreateAsync, and its key is fixed for its lifetime.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Text;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services
{
    public class FerpApiKeyService
    {
        /// <summary>
        /// Every instance shares these key bytes, so equal instance ids always yield equal API
        /// keys.
        /// </summary>
        private static readonly byte[] sharedSecret = Encoding.UTF8.GetBytes("SHARED_SECRET_PLACEHOLDER");

        public string ApiKey { get; }

        private FerpApiKeyService(string instanceId)
        {
            ApiKey = GenerateApiKey(instanceId);
        }

        public static async Task<FerpApiKeyService> CreateAsync(HttpClient httpClient)
        {
            var moduleInfoResponse = await httpClient.GetAsync("module/info");

            if (!moduleInfoResponse.IsSuccessStatusCode)
            {
                // A non-success status throws, so no service is ever built without a key.
                throw new Exception($"Failed to get ModuleInfo. Status code: {moduleInfoResponse.StatusCode}");
            }

            ModuleInfoResponse? moduleInfo = await moduleInfoResponse.Content.ReadFromJsonAsync<ModuleInfoResponse>();

            if (moduleInfo == null)
            {
                throw new Exception("Failed to deserialize ModuleInfoResponse.");
            }

            return new FerpApiKeyService(moduleInfo.InstanceIdInfo.Id);
        }

        private string GenerateApiKey(string instanceId)
        {
            using var hmac = new HMACSHA256(sharedSecret);
            var hash = hmac.ComputeHash(Encoding.UTF8.GetBytes(instanceId));
            // The 32-byte SHA-256 digest always encodes to a 44-character Base64 string.
            return Convert.ToBase64String(hash);
        }
    }
}
