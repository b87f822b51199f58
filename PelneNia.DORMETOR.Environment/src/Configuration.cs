/*
 * Holds the immutable runtime settings that StartupConfig.Transform builds, exposed through
 * IConfiguration. Several members are derived rather than stored: the current time, the combined
 * test flag and the version string, so they always agree with the underlying fields.
 */
using PelneNia.DORMETOR.Contracts;
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.Environment;

public class Configuration : IConfiguration
{
    // Allgemein
    public bool IstHTTPS { get; init; }

    // Datum und Zeit
    public DateTime DateTimeNow => DateTimeNowInternal ?? DateTime.Now;
    /// <summary>
    /// Set only in test mode. When it is null, DateTimeNow reads the system clock on every access
    /// and IstTestDatum is false.
    /// </summary>
    internal DateTime? DateTimeNowInternal { get; init; }

    // Wartung
    public bool IstWartung { get; init; }

    // Test
    public bool IstTest => IstTestsystem || IstTestversion;

	/// <inheritdoc/>
	public bool IstTestDatum => DateTimeNowInternal != null;
	public bool IstTestsystem { get; init; }
    public bool IstTestversion { get; init; }

    // API (Backend)
    public int BackendPort { get; init; }
    public int BackendTimeoutSeconds { get; init; }

    // Speicherort
    public string DatabaseDirectory { get; init; } = null!;

    // Logging
    public string LogFilePath { get; init; } = null!;
    public LogLevel LogLevel { get; init; }

    // Version
    public int SoftwareVersionJahr { get; init; }
    public int SoftwareVersionQuartal { get; init; }
    public int SoftwareVersionRelease { get; init; }
    /// <summary>
    /// Release is zero-padded to four digits, so quartal 3 and release 12 give a string ending in
    /// "-3-0012". Year and quartal are not padded.
    /// </summary>
    public string SoftwareVersion => $"{SoftwareVersionJahr}-{SoftwareVersionQuartal}-{SoftwareVersionRelease:0000}";

	public bool IsRemoteErrorLogActive { get; init; }
	public DateTime? TelemetryEndDate { get; init; }
	public string InstanceID { get; init; } = null!;

	public string GuiBerpApiKey { get; init; } = null!;
}
