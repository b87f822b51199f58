/*
 * Maps the activation key reply; the key stays empty text when the field is absent.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;

public class ActivationKeyResponse
{
    [JsonPropertyName("activation_key")]
    public string ActivationKey { get; set; } = string.Empty;
}
