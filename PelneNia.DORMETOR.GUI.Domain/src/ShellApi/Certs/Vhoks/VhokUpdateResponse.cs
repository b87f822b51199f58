using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;

/// <summary>
/// Maps an update reply made of an operation text and one result per vhok file.
/// </summary>
public class VhokUpdateResponse
{
    [JsonPropertyName("operation")]
    public required string Operation { get; set; }

    [JsonPropertyName("results")]
    public required List<VhokUpdateResult>Results { get; set; }
}

public class VhokUpdateResult
{
    [JsonPropertyName("vhok_file_name")]
    public required string VhokFileName { get; set; }

    /// <summary>
    /// Not required, so a result without this field reads as failed.
    /// </summary>
    [JsonPropertyName("success")]
    public bool Success { get; set; }
}
