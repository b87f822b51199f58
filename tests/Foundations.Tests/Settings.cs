/*
 * Builds the startup argument the application takes: a settings JSON object, serialized, UTF-8
 * encoded and base64 encoded. StartupConfig then parses and transforms that argument into the
 * configuration the tests use. Json gives valid defaults rooted in a directory the caller chooses,
 * and tests change single keys before calling Configuration. TempDirectory gives every caller an
 * empty folder of its own.
 */
using System.Text;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Environment;

namespace PelneNia.DORMETOR.Foundations.Tests;

/// <summary>Startargument wie das README es baut: base64 des UTF-8-JSON.</summary>
internal static class Settings
{
    /// <summary>
    /// LogLevel 1 becomes Information, and DateTimeNow takes effect only because IstTestsystem is
    /// true, as StartupConfigTests checks.
    /// </summary>
    public static JsonObject Json(string directory) => new()
    {
        ["IstHTTPS"] = false, ["Port"] = 5100, ["BackendPort"] = 5200, ["BackendTimeoutSeconds"] = 30,
        ["LogLevel"] = 1, ["LogDirectory"] = Path.Combine(directory, "log"),
        ["DatabaseDirectory"] = Path.Combine(directory, "db"), ["InstanceID"] = "test",
        ["DORMETORVersion"] = "2025-3-0012", ["IstTestsystem"] = true, ["DateTimeNow"] = "2025-06-15T10:00:00",
        ["IsRemoteErrorLogActive"] = false,
    };

    public static string Argument(JsonObject json) => Convert.ToBase64String(Encoding.UTF8.GetBytes(json.ToJsonString()));

    /// <summary>
    /// dormetor_test.log is the file name that is combined with LogDirectory to form LogFilePath.
    /// </summary>
    public static IConfiguration Configuration(JsonObject json) =>
        StartupConfig.Transform(StartupConfig.Parse([Argument(json)]), "dormetor_test.log");

    public static string TempDirectory()
    {
        // The GUID in N format has no hyphens and makes the folder name unique for each call.
        var directory = Path.Combine(Path.GetTempPath(), "dormetor-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(directory);
        return directory;
    }
}
