/*
 * Maps the module information reply. It holds the version strings, address and frontend ports,
 * update time, test flags, request time, instance id details, telemetry settings and one entry per
 * service. Every field is required, nested objects included. Some time-like values are kept as
 * strings and others as DateTime, so only the DateTime ones are parsed during deserialization.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.GUI.Domain.ShellApi.Module;

public class ModuleInfoResponse
{
    [JsonPropertyName("dormetor_version")]
    public required string DormetorVersion { get; set; }

    [JsonPropertyName("shell_version")]
    public required string ShellVersion { get; set; }

    [JsonPropertyName("ip")]
    public required string IP { get; set; }

    [JsonPropertyName("frontend_port_http")]
    public required int FrontendPortHttp { get; set; }

    [JsonPropertyName("frontend_port_https")]
    public required int FrontendPortHttps { get; set; }

    /// <summary>
    /// Parsed as DateTime, so a value in an unparseable format makes deserialization fail.
    /// </summary>
    [JsonPropertyName("last_updated")]
    public required DateTime LastUpdated { get; set; }

    [JsonPropertyName("is_testsystem")]
    public required bool IsTestsystem { get; set; }

    [JsonPropertyName("is_testversion")]
    public required bool IsTestversion { get; set; }

    /// <summary>
    /// Kept as raw text, not converted to a date.
    /// </summary>
    [JsonPropertyName("request_time")]
    public required string RequestTime { get; set; }

    [JsonPropertyName("instance_id_info")]
    public required InstanceIdInfo InstanceIdInfo { get; set; }

    [JsonPropertyName("telemetry_info")]
    public required TelemetryInfo TelemetryInfo { get; set; }

    [JsonPropertyName("service_infos")]
    public required List<ServiceInfo> ServiceInfos { get; set; }
}

public class InstanceIdInfo
{
    [JsonPropertyName("id")]
    public required string Id { get; set; }

    /// <summary>
    /// The creation and modification values are plain strings and are not parsed as dates.
    /// </summary>
    [JsonPropertyName("creation_date")]
    public required string CreationDate { get; set; }

    [JsonPropertyName("last_mod")]
    public required string LastMod { get; set; }
}

public class ServiceInfo
{
    [JsonPropertyName("name")]
    public required string Name { get; set; }

    [JsonPropertyName("is_available")]
    public required bool IsAvailable { get; set; }

    /// <summary>
    /// Each service reports its own port alongside its availability.
    /// </summary>
    [JsonPropertyName("port")]
    public required int Port { get; set; }
}

public class TelemetryInfo
{
    /// <summary>
    /// The C# name Enabled differs from the JSON name is_enabled; only the attribute links the two.
    /// </summary>
    [JsonPropertyName("is_enabled")]
    public required bool Enabled { get; set; }

    /// <summary>
    /// Kept as text, so an empty or unusual value passes deserialization unchanged.
    /// </summary>
    [JsonPropertyName("end_date")]
    public required string EndDate { get; set; }
}
