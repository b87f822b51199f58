/*
 * Maps an availability reply that carries a single required flag.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks.Install.Oauth;

public class AvailabilityCheckResponse
{
    [JsonPropertyName("is_available")]
    public required bool IsAvailable { get; set; }
}
