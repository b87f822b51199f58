/*
 * Builds, for one test class, a temp folder with a freshly made database directory and a Shell
 * stub folder, starts the Shell stub and then the AMM service with the stub's port as BackendPort,
 * and gives tests an HttpClient for that service. The constructor order is required: the database
 * must exist before the service starts, and the service settings need the stub's port. Static
 * helpers provide request templates and can start further service instances from changed settings,
 * as SetupTests does. Dispose stops the client, the service and the stub before it deletes the
 * folder.
 */
using System.Diagnostics;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.DORMETOR.Amm.Tests;

/// <summary>
/// Wie im README: Datenbankverzeichnis aus dem Schema von Persistence und den Zeilen unter Daten/, die Shell-Attrappe,
/// dann der AMM-Dienst mit seinem base64-Einstellungsargument.
/// </summary>
public sealed class AmmUmgebung : IDisposable
{
    /// <summary>
    /// A new GUID for each instance keeps different runs from sharing a folder.
    /// </summary>
    public string Ordner { get; } = Path.Combine(Path.GetTempPath(), "dormetor-amm-" + Guid.NewGuid().ToString("N"));
    public string ShellOrdner => Path.Combine(Ordner, "shell");
    public ProgramProcess Shell { get; }
    public ProgramProcess Dienst { get; }
    public HttpClient Client { get; }

    public AmmUmgebung()
    {
        MacheDatenbanken(Path.Combine(Ordner, "db"));
        var shellPort = ProgramProcess.FreePort();
        // The stub gets its port and its folder as arguments; Start returns only once that port
        // accepts connections.
        Shell = ProgramProcess.Start(ProgramProcess.Dll(Path.Combine("stubs", "Shell"), "Shell"), shellPort, shellPort.ToString(), ShellOrdner);
        (Dienst, Client) = StarteDienst(Einstellungen(shellPort));
    }

    /// <summary>
    /// Each call picks a new free port for the service, so extra instances started from one fixture
    /// don't collide with each other; backendPort is passed through unchanged.
    /// </summary>
    public JsonObject Einstellungen(int backendPort) => new()
    {
        ["IstHTTPS"] = false, ["Port"] = ProgramProcess.FreePort(), ["BackendPort"] = backendPort, ["BackendTimeoutSeconds"] = 30,
        ["LogLevel"] = 1, ["LogDirectory"] = Path.Combine(Ordner, "log"), ["DatabaseDirectory"] = Path.Combine(Ordner, "db"),
        ["InstanceID"] = "amm-test", ["DORMETORVersion"] = "2026-4-0001", ["IstTestsystem"] = true, ["IsRemoteErrorLogActive"] = false,
    };

    public static (ProgramProcess, HttpClient) StarteDienst(JsonObject einstellungen, bool https = false)
    {
        // Reads the port back from the settings, because Start waits on it and the client's base
        // address is built from it.
        var port = (int)einstellungen["Port"]!;
        var dienst = ProgramProcess.Start(ProgramProcess.Dll("PelneNia.DORMETOR.AMM.Service", "PelneNia.DORMETOR.AMM.Service"),
            port, ProgramProcess.Argument(einstellungen));
        // Accepts any server certificate, so instances that run HTTPS with a self-signed
        // certificate can be reached too.
        var client = new HttpClient(new HttpClientHandler { ServerCertificateCustomValidationCallback = (_, _, _, _) => true })
        {
            BaseAddress = new Uri($"{(https ? "https" : "http")}://localhost:{port}"),
        };
        return (dienst, client);
    }

    /// <summary>
    /// A property that returns a new object on each access, because a JsonNode can have only one
    /// parent and every request attaches this object.
    /// </summary>
    public static JsonObject Software => new()
    {
        ["Name"] = "TestAIS", ["Version"] = "1.0.0", ["Organisation"] = "TestAIS GmbH", ["SystemOid"] = "fe336fec-504f-4e47-a4f5-36f7827dff80",
    };

    public static JsonObject Rabattanfrage() => new()
    {
        ["VertragsIdentifikator"] = "AMM_TEST", ["IK"] = "101921814", ["ReferenzDatum"] = "2026-12-13", ["ArztInformationsSystem"] = Software,
    };

    /// <summary>
    /// Reads and parses the file again on each call, so each test can change its own copy.
    /// </summary>
    public static JsonObject Verordnung() =>
        JsonNode.Parse(File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "tests", "Amm.Tests", "Daten", "Verordnung.json")))!.AsObject();

    public async Task<JsonNode> Post(string pfad, JsonNode anfrage, string? requestId = null)
    {
        using var nachricht = new HttpRequestMessage(HttpMethod.Post, pfad) { Content = JsonContent.Create(anfrage) };
        if (requestId != null)
            nachricht.Headers.Add("X-RequestId", requestId);
        using var antwort = await Client.SendAsync(nachricht);
        var text = await antwort.Content.ReadAsStringAsync();
        // Passes the response body as the assertion message, so a failed HTTP status shows the
        // service's answer.
        Assert.True(antwort.IsSuccessStatusCode, text);
        return JsonNode.Parse(text)!;
    }

    private static void MacheDatenbanken(string ziel)
    {
        // make-db.sh gets the target folder and the Daten folder; stderr is redirected so it can
        // appear in the assertion message.
        var start = new ProcessStartInfo("bash", [Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.Persistence", "schema", "make-db.sh"),
            ziel, Path.Combine(ProgramProcess.RepoRoot, "tests", "Amm.Tests", "Daten")]) { RedirectStandardError = true };
        using var process = Process.Start(start)!;
        // Reads stderr to its end before WaitForExit, so a full pipe cannot block the script while
        // the test waits for it.
        var fehler = process.StandardError.ReadToEnd();
        process.WaitForExit();
        Assert.True(process.ExitCode == 0, fehler);
    }

    public void Dispose()
    {
        Client.Dispose();
        Dienst.Dispose();
        Shell.Dispose();
        // An IOException is caught, so a file still in use doesn't fail the teardown; the folder
        // may then be left behind.
        try { Directory.Delete(Ordner, true); } catch (IOException) { }
    }
}
