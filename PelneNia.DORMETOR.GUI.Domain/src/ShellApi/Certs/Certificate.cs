/*
 * Maps one certificate entry from JSON with snake_case names. Every mapped field is required, so
 * deserialization fails if one is missing.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs;

public class Certificate
{
    [JsonPropertyName("file_name")]
    public required string FileName { get; set; }

    [JsonPropertyName("bsnr")]
    public required string BSNR { get; set; }

    [JsonPropertyName("vpid")]
    public required string VPID { get; set; }

    [JsonPropertyName("device_serial_number")]
    public required string DeviceSerialNumber { get; set; }

    [JsonPropertyName("cert_type")]
    public required string CertType { get; set; }

    [JsonPropertyName("is_active")]
    public required bool IsActive { get; set; }

    [JsonPropertyName("not_after")]
    public required DateTime NotAfter { get; set; }

    /// <summary>
    /// Without a JsonPropertyName attribute, this binds to its own property name and stays null
    /// when absent.
    /// </summary>
    public bool? IsAvailable { get; set; }

    /// <summary>
    /// The comparison ignores case under the current culture, so "VHOK" and "vhok" both count as a
    /// vhok.
    /// </summary>
    public bool IsVhok() => 
        CertType.Equals("vhok", 
            StringComparison.CurrentCultureIgnoreCase);
}
