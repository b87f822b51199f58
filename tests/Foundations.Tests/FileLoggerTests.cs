/*
 * Exercises the file logger through its provider, using a configuration built from the shared test
 * settings. Each test writes into its own temporary directory, which Dispose removes afterwards.
 * The tests expect the log file to receive only categories under the PelneNia.DORMETOR prefix, and
 * only at or above the configured level. Each line must follow a fixed format of timestamp,
 * bracketed level and a bracketed three-digit field. Once the file passes its size limit, it must
 * be rotated into a single numbered archive.
 */
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Logging;

namespace PelneNia.DORMETOR.Foundations.Tests;

public class FileLoggerTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new class instance for every test, so each test gets a fresh unique
    /// directory and its own log file.
    /// </summary>
    private readonly string directory = Settings.TempDirectory();

    [Fact]
    public void SchreibtNurDORMETORKategorienAbLogLevel()
    {
        var configuration = Settings.Configuration(Settings.Json(directory));
        // Creates the log directory named by the configured file path before any logger writes to
        // it.
        Directory.CreateDirectory(Path.GetDirectoryName(configuration.LogFilePath)!);
        using var provider = new FileLoggerProvider(configuration);

        provider.CreateLogger("PelneNia.DORMETOR.Test").LogInformation("Start {Port}", 5100);
        // LogLevel 1 in the settings becomes Information (StartupConfigTests checks this), so this
        // Debug entry must not reach the file.
        provider.CreateLogger("PelneNia.DORMETOR.Test").LogDebug("nicht im Log");
        // This entry is at Error level, yet it must be dropped because its category lies outside
        // the PelneNia.DORMETOR prefix.
        provider.CreateLogger("Microsoft.AspNetCore").LogError("fremde Kategorie");

        var zeilen = File.ReadAllLines(configuration.LogFilePath);
        // The file is read while the provider is still open, so the entry is expected on disk
        // right after the call. Exactly one line shows that both the level filter and the category
        // filter held.
        Assert.Single(zeilen);
        // INFO is padded to five characters inside its brackets, and the message template is
        // rendered with its argument, giving "Start 5100".
        Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} \[ INFO\] \[\d{3}\] Start 5100$", zeilen[0]);
    }

    [Fact]
    public void SchreibtWarnungenUndKritischeFehler()
    {
        var configuration = Settings.Configuration(Settings.Json(directory));
        Directory.CreateDirectory(Path.GetDirectoryName(configuration.LogFilePath)!);
        using var provider = new FileLoggerProvider(configuration);
        var logger = provider.CreateLogger("PelneNia.DORMETOR.Test");

        logger.LogWarning("Backend langsam");
        logger.LogCritical("Datenbank fehlt");

        var zeilen = File.ReadAllLines(configuration.LogFilePath);
        Assert.Equal(2, zeilen.Length);
        // Longer level names such as WARNING and CRITICAL appear without padding, and the lines
        // keep the order of the calls.
        Assert.Matches(@" \[WARNING\] \[\d{3}\] Backend langsam$", zeilen[0]);
        Assert.Matches(@" \[CRITICAL\] \[\d{3}\] Datenbank fehlt$", zeilen[1]);
    }

    [Fact]
    public void RotiertUndBehaeltEinArchiv()
    {
        var configuration = Settings.Configuration(Settings.Json(directory));
        Directory.CreateDirectory(Path.GetDirectoryName(configuration.LogFilePath)!);
        // The cast to FileLogger exposes MaxLogFileSize. The provider is left undisposed, and the
        // class's Dispose removes the directory with all files.
        var logger = (FileLogger)new FileLoggerProvider(configuration).CreateLogger("PelneNia.DORMETOR.Test");
        // Each line in the format checked above takes roughly 60 bytes, so twenty lines cross the
        // 200-byte limit several times.
        logger.MaxLogFileSize = 200;

        for (int i = 0; i < 20; i++)
            logger.LogError("Zeile {Nummer} mit etwas Text", i);

        // The limit is crossed more than once, yet exactly one archive must remain. Its name puts
        // an 18-digit number between the base name and .log.
        var archive = Directory.GetFiles(Path.GetDirectoryName(configuration.LogFilePath)!, "dormetor_test.*.log");
        Assert.Single(archive);
        Assert.Matches(@"dormetor_test\.\d{18}\.log$", archive[0]);
        // The current file must be non-empty and stay near the limit, up to 300 bytes. The
        // trailing space in "Zeile 19 " keeps the check from matching "Zeile 1".
        Assert.InRange(new FileInfo(configuration.LogFilePath).Length, 1, 300);
        Assert.Contains("Zeile 19 ", File.ReadAllText(configuration.LogFilePath));
    }

    public void Dispose() => Directory.Delete(directory, true);
}
