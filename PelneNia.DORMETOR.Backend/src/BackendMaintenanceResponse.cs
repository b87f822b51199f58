using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Backend;

/// <summary>
/// Holds the "window" object of the maintenance response. The JSON names come from the attributes,
/// so renaming a property keeps the wire format.
/// </summary>
public class MaintenanceWindow
{
    /// <summary>
    /// Stays DateTime.MinValue when "starts_at" is absent. A value without an offset is read as
    /// DateTimeKind.Unspecified.
    /// </summary>
    [JsonPropertyName("starts_at")]
    public DateTime StartsAt { get; set; } = default!;

    /// <summary>
    /// Nothing here checks that EndsAt comes after StartsAt.
    /// </summary>
    [JsonPropertyName("ends_at")]
    public DateTime EndsAt { get; set; } = default!;
}

/// <summary>
/// Response from the Backend Server on the Service /maintenance.
/// </summary>
public class BackendMaintenanceResponse
{
    /// <summary>
    /// Target Backend Server
    /// </summary>
    [JsonPropertyName("target")]
    public string Target { get; set; } = default!;

    /// <summary>
    /// Addressed Environment
    /// </summary>
    [JsonPropertyName("env")]
    public string Env { get; set; } = default!;

    /// <summary>
    /// Backend informative message, e.g., during Maintenance Window
    /// </summary>
    [JsonPropertyName("message")]
    public string Message { get; set; } = default!;

    /// <summary>
    /// Service Condition [true, false] - Within or outside Maintenance Window
    /// </summary>
    [JsonPropertyName("is_maintenance_active")]
    public bool IsMaintenanceActive { get; set; }

    /// <summary>
    /// Maintenance Time: [starts_at, ends_at] in ISOFormat ("2025-10-21T00:00:00")
    /// </summary>
    [JsonPropertyName("window")]
    public MaintenanceWindow Window { get; set; } = default!;
}
