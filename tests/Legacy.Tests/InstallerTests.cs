/*
 * Starts the installer web host once per test class on its own data folder and drives the
 * installation through its form endpoint. Each test first writes InstallationConfiguration.json
 * into that folder. It then checks three results: the reply to install, the status route
 * (formatted "Stopped;code") and the installer log.
 */
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.Dormetor.Legacy.Tests;

/// <summary>The installer host (InstallSystem.InstallWebGui) started as the README starts it, on its own data folder.</summary>
public sealed class InstallerHost : IDisposable
{
    /// <summary>
    /// This initializer runs before the constructor body, so the data folder and database exist
    /// before the host is started with them.
    /// </summary>
    public string Ordner { get; } = Daten.Ordner();
    public HttpClient Client { get; }
    private readonly ProgramProcess programm;

    public InstallerHost()
    {
        int port = ProgramProcess.FreePort();
        programm = ProgramProcess.Start(ProgramProcess.Dll("PelneNia.Dormetor.InstallSystem.InstallWebGui/Host", "PelneNia.Dormetor.InstallWebGui"), port, port.ToString(), Ordner);
        Client = new HttpClient { BaseAddress = new Uri($"http://localhost:{port}/api/installer/") };
    }

    /// <summary>
    /// Posts the install form synchronously and returns the raw reply, which is the return code
    /// followed by ';' and a text. A success returns "0; ".
    /// </summary>
    public string Installiere(bool testversion) =>
        Client.PostAsync("install", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["softwareVersion"] = "4.2.0", ["istTestsystem"] = testversion ? "true" : "false",
        })).Result.Content.ReadAsStringAsync().Result;

    public void Dispose()
    {
        programm.Dispose();
        Client.Dispose();
    }
}

/// <summary>
/// All tests share one host and one folder, so each test writes its configuration again before
/// installing.
/// </summary>
public class InstallerTests(InstallerHost host) : IClassFixture<InstallerHost>
{
    [Fact]
    public void Installation_ueber_die_Webseite_legt_die_Installation_an()
    {
        var konfiguration = Daten.Konfiguration(host.Ordner);
        Daten.Schreibe(host.Ordner, konfiguration);

        Assert.Contains("value=\"4.2.0\"", host.Client.GetStringAsync("webpage").Result);
        Assert.Equal("0; ", host.Installiere(testversion: false));
        Assert.Equal("Stopped;0", host.Client.GetStringAsync("status").Result);
        // The installation writes its own configuration under AppInstallPath, with the version
        // taken from the form.
        var installiert = JsonNode.Parse(File.ReadAllText(Path.Combine((string)konfiguration["AppInstallPath"]!, "InstallationConfiguration.json")))!;
        Assert.Equal("4.2.0", (string?)installiert["SoftwareVersion"]);
        Assert.Contains("Installation beendet: 0", File.ReadAllText(Path.Combine(host.Ordner, "dormetor_installer.log")));
    }

    /// <summary>
    /// Each case breaks one thing and names the code that should result. "fehlt" and "defekt"
    /// replace the config file after it is written. "Testversion" keeps the file but installs as a
    /// test version while IstTestsystem is false. A null VertragsidentifikatorListe means an empty
    /// array.
    /// </summary>
    [Theory]
    [InlineData("fehlt", null, 2)]
    [InlineData("defekt", null, 2)]
    [InlineData("AppInstallPath", null, 3)]
    [InlineData("Testversion", null, 4)]
    [InlineData("Uebertragungsweg", 0, 5)]
    [InlineData("BsnrListe", 12345, 6)]
    [InlineData("VertragsidentifikatorListe", "UNBEKANNT", 7)]
    [InlineData("VertragsidentifikatorListe", null, 8)]
    public void Abgewiesene_Konfiguration_liefert_ihren_Rueckgabecode(string feld, object? wert, int code)
    {
        var konfiguration = Daten.Konfiguration(host.Ordner);
        if (feld == "AppInstallPath") konfiguration.Remove(feld);
        if (feld == "Uebertragungsweg") konfiguration[feld] = (int)wert!;
        if (feld == "BsnrListe") konfiguration[feld] = new JsonArray((int)wert!);
        if (feld == "VertragsidentifikatorListe") konfiguration[feld] = wert == null ? new JsonArray() : new JsonArray((string)wert);
        Daten.Schreibe(host.Ordner, konfiguration);
        // The file is deleted after Schreibe so that a config left by an earlier test does not
        // count.
        if (feld == "fehlt") File.Delete(Path.Combine(host.Ordner, "InstallationConfiguration.json"));
        if (feld == "defekt") File.WriteAllText(Path.Combine(host.Ordner, "InstallationConfiguration.json"), "{\"Port\":");

        string antwort = host.Installiere(testversion: feld == "Testversion");

        Assert.StartsWith(code + ";", antwort);
        Assert.Equal($"Stopped;{code}", host.Client.GetStringAsync("status").Result);
        // The log is shared by all tests in the folder and grows with each one, so only its last
        // line belongs to this run.
        Assert.Contains($"Installation beendet: {code};", File.ReadLines(Path.Combine(host.Ordner, "dormetor_installer.log")).Last());
    }
}
