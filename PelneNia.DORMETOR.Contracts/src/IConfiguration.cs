/*
 * Read-only runtime settings: paths, test and maintenance flags, backend port and timeout, version
 * parts, telemetry and logging.
 */
using Microsoft.Extensions.Logging;

namespace PelneNia.DORMETOR.Contracts
{
	public interface IConfiguration
	{
		string DatabaseDirectory { get; }
		DateTime DateTimeNow { get; }
		bool IstHTTPS { get; }
		bool IstTestDatum { get; }
		bool IstTest { get; }
		bool IstTestsystem { get; }
		bool IstTestversion { get; }
		int BackendPort { get; }
		int BackendTimeoutSeconds { get; }
		string SoftwareVersion { get; }
		/// <summary>
		/// The software version is also given split into year, quarter and release numbers.
		/// </summary>
		int SoftwareVersionJahr { get; }
		int SoftwareVersionQuartal { get; }
		int SoftwareVersionRelease { get; }
		string LogFilePath { get; }
		bool IstWartung { get; }
		bool IsRemoteErrorLogActive { get; }
		DateTime? TelemetryEndDate { get; }
		string GuiBerpApiKey { get; }
		string InstanceID { get; }
		LogLevel LogLevel { get; }
	}
}
