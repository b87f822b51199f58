/*
 * Pulls the message field out of a backend error body written as JSON. BackendErrorContent is the
 * shape it deserializes into, and a blank or unparseable body falls back to an empty string.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Medikationsinformationen
{
    internal static class HauskometBackendMessageTransformator
    {
        internal static string? GetBackendMessage(string contentString)
        {
            if (string.IsNullOrWhiteSpace(contentString))
            {
                return string.Empty;
            }

            try
            {
                // When the JSON parses but has no message field, or is the literal null, the
                // result is null rather than empty. Any deserialization exception is swallowed and
                // ends in the empty-string return below.
                return JsonSerializer.Deserialize<BackendErrorContent>(contentString)?.Message;
            }
            catch
            {
                // ignore
            }

            return string.Empty;
        }
    }
    public class BackendErrorContent()
    {
        [JsonPropertyName("status")]
        public string? Status { get; set; }

        [JsonPropertyName("timestamp")]
        public string? Timestamp { get; set; }

        [JsonPropertyName("message")]
        public string? Message { get; set; }

        [JsonPropertyName("debugMessage")]
        public string? DebugMessage { get; set; }

        [JsonPropertyName("exceptionName")]
        public string? ExceptionName { get; set; }
    }
}
