/*
 * Maps vhok metadata from snake_case JSON; name, vpid and bsnr7 are required.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;

public enum VhokOperation
{
    /// <summary>
    /// Undefined is the zero value, so an unassigned VhokOperation reads as Undefined.
    /// </summary>
    Undefined = 0,
    Activate,
    Deactivate
}

public class VhokMetaData
{
    [JsonPropertyName("name")]
    public required string Name { get; set; }

    [JsonPropertyName("vpid")]
    public required string Vpid { get; set; }

    [JsonPropertyName("bsnr7")]
    public required string Bsnr7 { get; set; }

    /// <summary>
    /// Optional, and null when the field is missing.
    /// </summary>
    [JsonPropertyName("serial_number")]
    public int? SerialNumber { get; set; }
}
