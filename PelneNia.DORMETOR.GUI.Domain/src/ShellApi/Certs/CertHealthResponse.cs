/*
 * Maps a certificate health reply with snake_case JSON names to an availability flag and a status
 * text. Both values are required.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs;

public class CertHealthResponse
{
    [JsonPropertyName("is_available")]
    public required bool IsAvailable { get; set; }

    [JsonPropertyName("status")]
    public required string Status { get; set; }
}
