/*
 * Starts the Shell program and the GUI host as two processes on free ports that share one
 * temporary data folder, then drives the GUI's pages from a Node script in headless Chromium.
 * GuiProgramm is the class fixture: before either process starts it writes the log files and the
 * GUI settings, and it keeps an HttpClient to the shell for setting up and checking state. Its
 * Dispose stops both processes and deletes the folder. Each test runs one page job through Seite,
 * then asserts on the JSON the script prints and, where the page changes state, on the
 * certificates the shell lists.
 */
using System.Diagnostics;
using System.IO.Compression;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;
using PelneNia.Shared.Types.StrongTypes;
using Xunit;

namespace PelneNia.DORMETOR.GUI.Tests;

/// <summary>The shell stand-in and the GUI host, started as the README starts them, with their own data and log folders.</summary>
public sealed class GuiProgramm : IDisposable
{
    /// <summary>
    /// Each fixture gets a fresh temp folder holding logs, settings, databases and generated vhok
    /// files.
    /// </summary>
    public string Daten { get; } = Directory.CreateTempSubdirectory("gui-tests").FullName;
    public string Logs => Path.Combine(Daten, "logs");
    public HttpClient Shell { get; }
    public string Url { get; }
    private readonly ProgramProcess shell, gui;

    public GuiProgramm()
    {
        // The log lines exist before the GUI starts, so the logs page test has entries on more
        // than one day and at two levels.
        Directory.CreateDirectory(Logs);
        File.WriteAllLines(Path.Combine(Logs, "dormetor_hzv.log"),
        [
            "2026-12-01 08:00:00.000 [ INFO] [001] Start",
            "2026-12-01 08:00:01.000 [ INFO] [001] Bereit",
            "2026-12-02 09:30:00.000 [ERROR] [004] Abrechnung fehlgeschlagen",
        ]);
        // The GUI settings are the repository's settings.json, with both ports and the log and
        // database folders redirected into the temp folder.
        int shellPort = ProgramProcess.FreePort(), guiPort = ProgramProcess.FreePort();
        var settings = JsonNode.Parse(File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.GUI.Service", "settings.json")))!;
        settings["Port"] = guiPort;
        settings["BackendPort"] = shellPort;
        settings["LogDirectory"] = Logs;
        settings["DatabaseDirectory"] = Daten;
        // Die Shell liest die Einstellungen der Programme, die sie bedient, aus ihrem Datenordner.
        File.WriteAllText(Path.Combine(Daten, "GUI.settings.json"), settings.ToJsonString());
        // Die statischen Dateien der Blazor-App liefert der Host aus der Build-Ausgabe nur in der Umgebung Development (README).
        System.Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "Development");
        // The shell receives its port and the data folder that holds GUI.settings.json; the GUI
        // receives the whole settings object as one argument.
        shell = ProgramProcess.Start(ProgramProcess.Dll("stubs/Shell", "Shell"), shellPort, shellPort.ToString(), Daten);
        gui = ProgramProcess.Start(ProgramProcess.Dll("PelneNia.DORMETOR.GUI.Service", "PelneNia.DORMETOR.GUI.Service"), guiPort, ProgramProcess.Argument(settings));
        Shell = new HttpClient { BaseAddress = new Uri($"http://localhost:{shellPort}/") };
        // Calls to the shell authenticate with the same API key that the GUI's settings hold.
        Shell.DefaultRequestHeaders.Authorization = new("Bearer", (string)settings["GuiBerpApiKey"]!);
        Url = $"http://localhost:{guiPort}/new/";
    }

    /// <summary>
    /// Blocks on the async call through .Result and returns the shell's current activation key,
    /// which Vhok uses as the PKCS#12 password.
    /// </summary>
    public string AktivierungsSchluessel => (string)Shell.GetFromJsonAsync<JsonObject>("module/activationKey").Result!["activation_key"]!;

    /// <summary>A .vhok as the data centre makes it: PKCS#12 with the shell's activation key, CN = VPID, OU = BSNR.</summary>
    public string Vhok(string vpid, string bsnr, string passwort)
    {
        // The certificate is valid from one day before now, so it is already valid when installed.
        using var key = RSA.Create(2048);
        var request = new CertificateRequest($"CN={vpid}, OU={bsnr}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var x509 = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
        // The name combines the VPID and the password length, so a second file with the same VPID
        // and an equally long password overwrites the first.
        var path = Path.Combine(Daten, $"{vpid}_{passwort.Length}.vhok");
        File.WriteAllBytes(path, x509.Export(X509ContentType.Pkcs12, passwort));
        return path;
    }

    /// <summary>Runs browser.mjs for one page job in headless Chromium.</summary>
    public JsonObject Seite(string job, params string[] werte)
    {
        // The arguments are the script, the job, the GUI base URL, then the job's own values in
        // order.
        var info = new ProcessStartInfo("node") { RedirectStandardOutput = true, RedirectStandardError = true };
        info.ArgumentList.Add(Path.Combine(ProgramProcess.RepoRoot, "tests", "Gui.Tests", "browser.mjs"));
        info.ArgumentList.Add(job);
        info.ArgumentList.Add(Url);
        foreach (var wert in werte)
            info.ArgumentList.Add(wert);
        using var node = Process.Start(info)!;
        string output = node.StandardOutput.ReadToEnd(), error = node.StandardError.ReadToEnd();
        node.WaitForExit();
        // Only the last line of standard output is parsed, so the script may print earlier lines.
        // The exit code is checked after parsing, so the failure message can include the script's
        // error and text fields, its stderr and the GUI's output.
        var result = JsonNode.Parse(output.Trim().Split('\n').Last())!.AsObject();
        Assert.True(node.ExitCode == 0, $"{job}: {result["error"]}\n{result["text"]}\n{error}\n{gui.Output}");
        return result;
    }

    public void Dispose()
    {
        // Both processes are stopped before their shared folder is deleted recursively.
        gui.Dispose();
        shell.Dispose();
        Shell.Dispose();
        Directory.Delete(Daten, true);
    }
}

/// <summary>One test per page of the GUI under /new, each against the started host and shell stand-in.</summary>
public class SeitenTests(GuiProgramm programm) : IClassFixture<GuiProgramm>
{
    [Fact]
    public void Startseite_zeigt_Instanz_und_Fachservices_der_Shell()
    {
        // The home job receives an instance identifier, and the page text must show values taken
        // from the shell.
        var text = (string)programm.Seite("home", "a3f1c2d4-5e6f-4789-9abc-def012345678")["text"]!;
        Assert.Contains("2026-4-0001", text);
        Assert.Contains("GUI", text);
    }

    [Fact]
    public void Erreichbarkeit_zeigt_die_geprueften_Endpunkte()
    {
        var text = (string)programm.Seite("connectivity")["text"]!;
        Assert.Contains("Update", text);
        Assert.Contains("Nicht erreichbar", text);
    }

    [Fact]
    public void Logs_zeigen_Summen_und_laden_die_Logdateien_als_Zip()
    {
        // The script saves the download to this path, and the suggested file name is checked
        // separately.
        var zip = Path.Combine(programm.Daten, "logs.zip");
        var result = programm.Seite("logs", zip);
        Assert.Equal("dormetor-logs.zip", (string?)result["download"]);
        // Zwei Tage im HZV-Log (dazu der Tag des GUI-Logs): die INFO-Linie hat drei Punkte.
        Assert.Equal(3, ((string)result["infoLinie"]!).Count(c => c is 'M' or 'L'));
        using var archiv = ZipFile.OpenRead(zip);
        Assert.Contains(archiv.Entries, e => e.Name == "dormetor_hzv.log");
    }

    [Fact]
    public void Zertifikate_filtern_testen_und_im_Expertenmodus_deaktivieren()
    {
        // The vhok is installed directly through the shell, with the current activation key as
        // password, so the overview page has this certificate to test, filter and deactivate.
        var upload = new MultipartFormDataContent { { new ByteArrayContent(File.ReadAllBytes(programm.Vhok("HW2OVER", "1112223", programm.AktivierungsSchluessel))), "vhok_file", "uebersicht.vhok" } };
        programm.Shell.PostAsync("certs/vhoks/install/file", upload).Result.EnsureSuccessStatusCode();

        var result = programm.Seite("overview", "HW2OVER");
        Assert.Contains("Erfolgreich", (string)result["getestet"]!);
        Assert.DoesNotContain("HW2OVER", (string)result["gefiltert"]!);
        // After the page job, the shell must list the certificate as inactive.
        var cert = programm.Shell.GetFromJsonAsync<JsonArray>("certs").Result!.Single(c => (string?)c!["vpid"] == "HW2OVER")!;
        Assert.False((bool)cert["is_active"]!);
    }

    [Fact]
    public void vHOK_Bestellung_fuehrt_die_Geraeteanmeldung_bis_zur_Installation()
    {
        // The VPID comes from the numeric identifier through the shared strong type, so the page
        // input and the expected VPID cannot drift apart.
        string vpid = Vertragspartneridentifikator.From((WeldelorID)75340).ToString();
        var result = programm.Seite("request", "75340", vpid, "5238637");
        Assert.Contains("Fertig", (string)result["text"]!);
        Assert.Contains(vpid, (string)result["text"]!);
        Assert.Contains(programm.Shell.GetFromJsonAsync<JsonArray>("certs").Result!, c => (string?)c!["vpid"] == vpid && (string?)c!["bsnr"] == "5238637");
    }

    [Fact]
    public void vHOK_Datei_wird_installiert_und_eine_falsche_Datei_abgewiesen()
    {
        // The script receives, in order: the activation key, a text file, a valid vhok, the
        // expected success text, a vhok made with another key, and a file of 51,201 bytes, one
        // over the 51,200-byte read limit of the installation step.
        string schluessel = programm.AktivierungsSchluessel;
        var falsch = Path.Combine(programm.Daten, "falsch.txt");
        File.WriteAllText(falsch, "kein vHOK");
        var gross = Path.Combine(programm.Daten, "gross.vhok");
        File.WriteAllBytes(gross, new byte[51_201]);
        var result = programm.Seite("upload", schluessel, falsch, programm.Vhok("HW2FILE", "7654321", schluessel), "Installation erfolgreich",
            programm.Vhok("HW2FREMD", "7654321", "anderer Schlüssel"), gross);
        Assert.Contains("HW2FILE", (string)result["text"]!);
        var certs = programm.Shell.GetFromJsonAsync<JsonArray>("certs").Result!;
        // The shell must list only the valid file's certificate, not the one made with the other
        // key.
        Assert.Contains(certs, c => (string?)c!["vpid"] == "HW2FILE");
        Assert.DoesNotContain(certs, c => (string?)c!["vpid"] == "HW2FREMD");
    }

    [Fact]
    public void Datenschutz_zeigt_Impressum()
    {
        Assert.Contains("Impressum", (string)programm.Seite("datenschutz")["text"]!);
    }
}
