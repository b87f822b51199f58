/*
 * Starts the HZV service and the Shell stub as separate processes and points the service at the
 * stub, so tests can drive it over HTTP. The constructor works in a fixed order. First it builds
 * the database with make-db.sh and copies the shell data into a fresh temporary folder. Then it
 * starts the stub on a free port and rewrites the service settings to use that port and folder.
 * Last, it starts the service. Senden sends each request synchronously and fails the test on any
 * non-success status. Dispose stops the processes and removes the folder.
 */
using System.Diagnostics;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.DORMETOR.Hzv.Tests;

/// <summary>
/// Der HZV-Dienst wie im README gestartet, mit der Shell als Gegenstelle und einem Datenbankverzeichnis aus dem
/// Schema von Persistence und den Zeilen in data/ (Vertrag 12 "HZV_BW"); Datum des Testsystems 20.05.2026.
/// </summary>
public sealed class HzvDienst : IDisposable
{
    public const string Systemoid = "b6c5f8a2-1d3e-4c57-9a0b-2f4e6d8c1a3b";
    public const string Ais = """{"SystemOid":"b6c5f8a2-1d3e-4c57-9a0b-2f4e6d8c1a3b","Version":"1.0","Organisation":"Test PVS GmbH","Name":"TestPVS"}""";
    /// <summary>
    /// A JSON fragment with no surrounding braces, meant to be spliced into a request body. It
    /// carries Ais as the ArztInformationsSystem member, next to the sender's BSNR and identifier.
    /// </summary>
    public const string Absender = """ "ArztInformationsSystem":""" + Ais + """, "AbsenderBsnr":"521111100", "Vertragspartneridentifikator":"HABFVUH" """;

    /// <summary>
    /// Each fixture instance has its own temporary folder, which holds the db, shell and log
    /// subfolders and is deleted in Dispose.
    /// </summary>
    private readonly string ordner = Directory.CreateTempSubdirectory("hzv-tests").FullName;
    private readonly ProgramProcess shell, hzv;
    public HttpClient Client { get; }
    public int ShellPort { get; }

    public HzvDienst()
    {
        var daten = Path.Combine(ProgramProcess.RepoRoot, "tests", "Hzv.Tests", "data");
        // The script gets the target database path and the data folder. The exit code is asserted
        // before any process starts, so a failed build stops the fixture early.
        var make = Process.Start("bash", [Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.Persistence", "schema", "make-db.sh"), Path.Combine(ordner, "db"), daten])!;
        make.WaitForExit();
        Assert.Equal(0, make.ExitCode);
        // Copies the data/shell tree into the temporary folder with its relative paths kept. This
        // copy is the directory the Shell stub is started with.
        foreach (var datei in Directory.GetFiles(Path.Combine(daten, "shell"), "*", SearchOption.AllDirectories))
        {
            var ziel = Path.Combine(ordner, "shell", Path.GetRelativePath(Path.Combine(daten, "shell"), datei));
            Directory.CreateDirectory(Path.GetDirectoryName(ziel)!);
            File.Copy(datei, ziel);
        }

        ShellPort = ProgramProcess.FreePort();
        shell = ProgramProcess.Start(ProgramProcess.Dll("stubs/Shell", "Shell"), ShellPort, ShellPort.ToString(), Path.Combine(ordner, "shell"));
        // The service's own settings.json is reused. Only the ports and directories are replaced,
        // so the service listens on a free port, calls the stub as its backend, and writes its
        // database and log access into the temporary folder.
        var settings = JsonNode.Parse(File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "PelneNia.DORMETOR.HZV.Service", "settings.json")))!;
        var port = ProgramProcess.FreePort();
        settings["Port"] = port;
        settings["BackendPort"] = ShellPort;
        settings["DatabaseDirectory"] = Path.Combine(ordner, "db");
        settings["LogDirectory"] = Path.Combine(ordner, "log");
        hzv = ProgramProcess.Start(ProgramProcess.Dll("PelneNia.DORMETOR.HZV.Service", "PelneNia.DORMETOR.HZV.Service"), port, ProgramProcess.Argument(settings));
        Client = new HttpClient { BaseAddress = new Uri($"http://localhost:{port}/"), Timeout = TimeSpan.FromMinutes(2) };
    }

    /// <summary>
    /// Content is attached only when json is given. Headers go onto the request headers. The body
    /// is read before the status check, so a failure message shows both the status code and the
    /// body. A successful reply that is not JSON fails at the final parse.
    /// </summary>
    public JsonNode Senden(HttpMethod methode, string pfad, string? json = null, params (string Name, string Wert)[] kopfzeilen)
    {
        using var anfrage = new HttpRequestMessage(methode, pfad);
        if (json != null)
            anfrage.Content = new StringContent(json, Encoding.UTF8, "application/json");
        foreach (var (name, wert) in kopfzeilen)
            anfrage.Headers.Add(name, wert);
        using var antwort = Client.Send(anfrage);
        var text = antwort.Content.ReadAsStringAsync().Result;
        Assert.True(antwort.IsSuccessStatusCode, $"{(int)antwort.StatusCode} {text}");
        return JsonNode.Parse(text)!;
    }

    public JsonNode Post(string pfad, string json, params (string, string)[] kopfzeilen) => Senden(HttpMethod.Post, pfad, json, kopfzeilen);
    public JsonNode Get(string pfad, params (string, string)[] kopfzeilen) => Senden(HttpMethod.Get, pfad, null, kopfzeilen);

    /// <summary>Die Codes der Meldungen eines Resultats.</summary>
    public static string[] Codes(JsonNode resultat) => resultat["meldungen"]?.AsArray().Select(m => (string)m!["code"]!).ToArray() ?? [];

    /// <summary>
    /// The client goes first, then the service, then the stub it depends on. An IOException while
    /// deleting the folder is swallowed so that teardown itself does not fail.
    /// </summary>
    public void Dispose()
    {
        Client.Dispose();
        hzv.Dispose();
        shell.Dispose();
        try { Directory.Delete(ordner, true); } catch (IOException) { }
    }
}

/// <summary>
/// Every test class in the "HZV" collection shares one HzvDienst instance, so the processes start
/// once for all of them.
/// </summary>
[CollectionDefinition("HZV")]
public class HzvSammlung : ICollectionFixture<HzvDienst>;
