/*
 * Checks StartupConfig parsing and validation through the shared settings. A valid argument yields
 * the version, log level, log file path and date. A single invalid value, a missing argument or a
 * non-base64 argument each raise ArgumentException. The fixed DateTimeNow is honored only when
 * IstTestsystem is true.
 */
using Microsoft.Extensions.Logging;
using PelneNia.DORMETOR.Environment;

namespace PelneNia.DORMETOR.Foundations.Tests;

public class StartupConfigTests
{
    [Fact]
    public void GueltigesArgumentErgibtKonfiguration()
    {
        // /tmp/x is only combined into paths here; no test in this class creates it.
        var configuration = Settings.Configuration(Settings.Json("/tmp/x"));

        Assert.Equal("2025-3-0012", configuration.SoftwareVersion);
        Assert.Equal(LogLevel.Information, configuration.LogLevel);
        Assert.Equal(Path.Combine("/tmp/x", "log", "dormetor_test.log"), configuration.LogFilePath);
        Assert.Equal(new DateTime(2025, 6, 15, 10, 0, 0), configuration.DateTimeNow);
    }

    /// <summary>
    /// Each row replaces one valid key: port 0, log level 3, a version missing its last segment,
    /// and a whitespace-only instance id must each be rejected.
    /// </summary>
    [Theory]
    [InlineData("Port", 0)]
    [InlineData("LogLevel", 3)]
    [InlineData("DORMETORVersion", "2025-3")]
    [InlineData("InstanceID", " ")]
    public void UngueltigerWertWirdAbgelehnt(string name, object wert)
    {
        var json = Settings.Json("/tmp/x");
        // JsonValue.Create wraps the boxed int or string, so the key keeps its JSON number or
        // string type.
        json[name] = System.Text.Json.Nodes.JsonValue.Create(wert);

        Assert.Throws<ArgumentException>(() => Settings.Configuration(json));
    }

    [Fact]
    public void KeinOderKeinBase64ArgumentWirdAbgelehnt()
    {
        Assert.Throws<ArgumentException>(() => StartupConfig.Parse([]));
        Assert.Throws<ArgumentException>(() => StartupConfig.Parse(["kein base64!"]));
    }

    [Fact]
    public void TestdatumGiltNurImTestsystem()
    {
        var json = Settings.Json("/tmp/x");
        json["IstTestsystem"] = false;

        // With IstTestsystem false, the configured date is not taken; the test only checks that
        // the result differs from the fixed value.
        Assert.NotEqual(new DateTime(2025, 6, 15, 10, 0, 0), Settings.Configuration(json).DateTimeNow);
    }
}
