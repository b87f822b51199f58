/*
 * Turns the single command-line argument into an IConfiguration in two steps. Parse decodes it
 * from Base64 to UTF-8 JSON and deserializes it into this class. Transform then validates the
 * fields and copies them into a Configuration. Callers run Parse first and pass its result to
 * Transform together with a log file name. Both steps report failures as ArgumentException, so one
 * catch handles all bad startup input. The properties at the end of the class are the JSON shape,
 * matched by property name unless an attribute overrides it.
 */
using PelneNia.DORMETOR.Contracts;
using Microsoft.Extensions.Logging;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Environment;

public class StartupConfig
{
    public static StartupConfig Parse(string[] args)
    {
        // Zero or several arguments are rejected before any decoding.
        if (args.Length != 1)
            throw new ArgumentException("Es wurde keine Startupconfig übergeben. Es darf nur ein Parameter übergeben werden.");

        // Invalid Base64, invalid JSON or a type mismatch all land in the catch below, which drops
        // the original exception and its details.
        try
        {
            var decodedJson = Encoding.UTF8.GetString(
                Convert.FromBase64String(
                    args[0]));

            var result = JsonSerializer.Deserialize<StartupConfig>(decodedJson);

            return result!;
        }
        catch (Exception)
        {
            throw new ArgumentException("Es wurde eine ungültige StartupConfig übergeben.");
        }
    }

    public static IConfiguration Transform(
        StartupConfig startupConfig,
        string logFileName)
    {
        try
        {
            // Computed once here because it gates both the injected date and the maintenance flag
            // below.
            var istTest = startupConfig.IstTestsystem || startupConfig.IstTestversion;

            // A null DormetorVersion throws NullReferenceException here, which the general catch below
            // turns into an ArgumentException; the ?. on the next lines never sees null.
            if (startupConfig.DormetorVersion.Length < 11)
				throw new ArgumentException("Es wurde keine gültige DORMETOR Version übergeben.");
            
            // Fixed positions are read: characters 0–3 are the year, 5 is the quarter and 7–10 are
            // the release, while characters 4 and 6 are not checked. For a value shaped like
            // YYYY-3-0012 the quarter parses to 3 and the release to 12.
            if (!int.TryParse(startupConfig.DormetorVersion?[..4], out int versionsJahr))
                throw new ArgumentException("Es wurde kein gültiges Versionsjahr übergeben.");

            if (!int.TryParse(startupConfig.DormetorVersion?.Substring(5, 1), out int quartal))
                throw new ArgumentException("Es wurde kein gültiges Quartal übergeben.");

            if (!int.TryParse(startupConfig.DormetorVersion?.Substring(7, 4), out int release))
                throw new ArgumentException("Es wurde kein gültiges Release übergeben.");

            // A missing JSON key leaves an int at 0, so zero is treated as not supplied.
            if (startupConfig.Port == 0)
                throw new ArgumentException("Es wurde kein Port übergeben.");

            if (startupConfig.BackendPort == 0)
                throw new ArgumentException("Es wurde kein Backend-Port übergeben.");

            if (startupConfig.BackendTimeoutSeconds == 0)
                throw new ArgumentException("Es wurde kein Backend-Timeout übergeben.");

            // Whitespace-only directories count as missing, which also makes the null-forgiving
            // operator in Path.Combine below hold.
            if (string.IsNullOrWhiteSpace(startupConfig.LogDirectory))
                throw new ArgumentException("Es wurde kein Logverzeichnis übergeben.");

            if (string.IsNullOrWhiteSpace(startupConfig.DatabaseDirectory))
                throw new ArgumentException("Es wurde kein Datenbankverzeichnis übergeben.");

			if (string.IsNullOrWhiteSpace(startupConfig.InstanceID))
				throw new ArgumentException("Es wurde keine InstanceID übergeben.");

			// Outside test mode an injected DateTimeNow and IstWartung are dropped, so the
			// resulting configuration uses the system clock and is not in maintenance. LogLevel
			// accepts only 0 (Error), 1 (Information) and 2 (Debug); any other number throws from
			// inside this initializer.
			var configuration = new Configuration
            {
	            // Datum & Zeit
	            DateTimeNowInternal = istTest ? startupConfig.DateTimeNow : null,

                // Wartung
                IstWartung = istTest && startupConfig.IstWartung,

                BackendPort = startupConfig.BackendPort,
                BackendTimeoutSeconds = startupConfig.BackendTimeoutSeconds,

                IstHTTPS = startupConfig.IstHTTPS,
                IstTestsystem = startupConfig.IstTestsystem,
                IstTestversion = startupConfig.IstTestversion,

                LogFilePath = Path.Combine(startupConfig.LogDirectory!, logFileName),
                LogLevel = startupConfig.LogLevel switch
                {
                    0 => Microsoft.Extensions.Logging.LogLevel.Error,
                    1 => Microsoft.Extensions.Logging.LogLevel.Information,
                    2 => Microsoft.Extensions.Logging.LogLevel.Debug,
                    _ => throw new ArgumentException("Es wurde kein gültiges LogLevel übergeben."),
                },
                DatabaseDirectory = startupConfig.DatabaseDirectory,

                SoftwareVersionJahr = versionsJahr,
                SoftwareVersionQuartal = quartal,
                SoftwareVersionRelease = release,

                IsRemoteErrorLogActive = startupConfig.IsRemoteErrorLogActive,
                TelemetryEndDate = startupConfig.TelemetryEndDate,

                InstanceID = startupConfig.InstanceID,

				GuiBerpApiKey = startupConfig.GuiBerpApiKey,

            };

            return configuration;
        }
        catch (ArgumentException)
        {
            // Specific validation messages, including the LogLevel one, pass through unchanged.
            throw;
        }
        catch (Exception ex)
        {
            // Anything else, such as the NullReferenceException for a missing version, is wrapped
            // with the original kept as the inner exception.
            throw new ArgumentException("Fehler bei der Erzeugung der Konfiguration aufgrund invalider Parameter.", ex);
        }
    }

    public bool IstOnline { get; init; }
    public bool IstHTTPS { get; init; }
    public int Port { get; init; }
    public DateTime? DateTimeNow { get; init; }
    public bool IstTestsystem { get; init; }
    public bool IstTestversion { get; init; }
    public int BackendPort { get; init; }
    public int BackendTimeoutSeconds { get; init; }

    /// <summary>
    /// Raw number from the JSON, mapped to a LogLevel in Transform.
    /// </summary>
    public int LogLevel { get; init; }
    public string LogDirectory { get; init; } = null!;

    public bool IstWartung { get; init; }
    public string DatabaseDirectory { get; init; } = null!;

    /// <summary>
    /// The JSON key is "DORMETORVersion", not the property name.
    /// </summary>
    [JsonPropertyName("DORMETORVersion")]
    public string DormetorVersion { get; init; } = null!;
    public DateTime? TelemetryEndDate { get; init; }

    public string InstanceID { get; init; } = null!;
	public bool IsRemoteErrorLogActive { get; init; }

	public string GuiBerpApiKey { get; init; } = null!;

}
