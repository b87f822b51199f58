/*
 * Builds the environment for the EAV service tests: a temp folder with a database made from data/,
 * a Shell folder seeded with eav/verzeichnis.json, the Shell stub, and the EAV service with the
 * stub's port as its BackendPort. Post merges each job's fields into a base request for one
 * practice and doctor and sends it to the service. Dispose stops the client, the service and the
 * stub before it deletes the folder.
 */
using System.Diagnostics;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.DORMETOR.Eav.Tests;

/// <summary>
/// Wie im README: Datenbankverzeichnis aus dem Schema von Persistence und den Zeilen unter data/, die Shell-Attrappe mit
/// dem Verzeichnis aus data/shell, dann der EAV-Dienst mit seinem base64-Einstellungsargument.
/// </summary>
public sealed class EavUmgebung : IDisposable
{
    public static string Daten => Path.Combine(ProgramProcess.RepoRoot, "tests", "Eav.Tests", "data");
    public string Ordner { get; } = Path.Combine(Path.GetTempPath(), "dormetor-eav-" + Guid.NewGuid().ToString("N"));
    public string ShellOrdner => Path.Combine(Ordner, "shell");
    private readonly ProgramProcess shell, dienst;
    private readonly HttpClient client;

    public EavUmgebung()
    {
        // Waits for the script to finish before the service starts, because the service reads this
        // folder through DatabaseDirectory.
        var start = new ProcessStartInfo("bash", [Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.Persistence", "schema", "make-db.sh"), Path.Combine(Ordner, "db"), Daten]);
        using (var process = Process.Start(start)!)
            process.WaitForExit();
        // The folder must exist first, because File.Copy does not create missing directories.
        Directory.CreateDirectory(Path.Combine(ShellOrdner, "eav"));
        File.Copy(Path.Combine(Daten, "shell", "eav", "verzeichnis.json"), Path.Combine(ShellOrdner, "eav", "verzeichnis.json"));

        var shellPort = ProgramProcess.FreePort();
        shell = ProgramProcess.Start(ProgramProcess.Dll(Path.Combine("stubs", "Shell"), "Shell"), shellPort, shellPort.ToString(), ShellOrdner);
        var port = ProgramProcess.FreePort();
        // Compared with the AMM settings, this adds DateTimeNow and leaves out none of the other
        // fields.
        var einstellungen = new JsonObject
        {
            ["IstHTTPS"] = false, ["Port"] = port, ["BackendPort"] = shellPort, ["BackendTimeoutSeconds"] = 30, ["LogLevel"] = 1,
            ["LogDirectory"] = Path.Combine(Ordner, "log"), ["DatabaseDirectory"] = Path.Combine(Ordner, "db"), ["InstanceID"] = "eav-test",
            ["DORMETORVersion"] = "2026-4-0001", ["IstTestsystem"] = true, ["DateTimeNow"] = "2026-12-13T10:00:00", ["IsRemoteErrorLogActive"] = false,
        };
        dienst = ProgramProcess.Start(ProgramProcess.Dll("PelneNia.DORMETOR.EAV.Service", "PelneNia.DORMETOR.EAV.Service"), port, ProgramProcess.Argument(einstellungen));
        // A plain HttpClient over http, because this service is always started with IstHTTPS set
        // to false.
        client = new HttpClient { BaseAddress = new Uri($"http://localhost:{port}") };
    }

    /// <summary>
    /// Returns the named file from data/ as text.
    /// </summary>
    public static string Datei(string name) => File.ReadAllText(Path.Combine(Daten, name));

    /// <summary>Eine Anfrage der Praxis 529998400 / Arzt 999727300 (Testübermittlung) mit den Feldern des Jobs.</summary>
    public async Task<JsonNode> Post(string route, JsonObject felder, string bsnr = "529998400", string lanr = "999727300")
    {
        // The fields from felder are copied over this base request, so a job can also override
        // AbsenderBsnr, Lanr or the other base fields.
        var anfrage = new JsonObject
        {
            ["AbsenderBsnr"] = bsnr, ["Lanr"] = lanr, ["Testuebermittlung"] = true,
            ["ArztInformationsSystem"] = new JsonObject { ["Name"] = "TestAIS", ["Version"] = "1.0.0", ["Organisation"] = "TestAIS GmbH", ["SystemOid"] = "fe336fec-504f-4e47-a4f5-36f7827dff80" },
        };
        foreach (var (name, wert) in felder)
            anfrage[name] = wert?.DeepClone();
        using var antwort = await client.PostAsync("api/" + route, JsonContent.Create(anfrage));
        var text = await antwort.Content.ReadAsStringAsync();
        // Passes the response body as the assertion message, so a failed HTTP status shows the
        // service's answer.
        Assert.True(antwort.IsSuccessStatusCode, text);
        return JsonNode.Parse(text)!;
    }

    public void Dispose()
    {
        client.Dispose();
        dienst.Dispose();
        shell.Dispose();
        // An IOException is caught, so a file still in use doesn't fail the teardown; the folder
        // may then be left behind.
        try { Directory.Delete(Ordner, true); } catch (IOException) { }
    }
}
