// Shell stand-in: the Gui routes (module, network, certs, the vHOK installation by file and by OAuth device flow).
// The shell keeps its vHOK store, activation key and instance data in <data folder>/gui. It reads the settings of the
// programs it serves from <data folder>/<NAME>.settings.json, else from the settings JSON in the program's folder.
// A .vhok file is a PKCS#12 file protected with this shell's activation key; its certificate names the VPID (CN) and
// the BSNR (OU). The device flow's sign-in page (/device) stands for the identity provider.
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Shell;

public static class GuiRoutes
{
    private static readonly (string Folder, string Name)[] Programme = [("PelneNia.DORMETOR.HZV.Service", "HZV"), ("PelneNia.DORMETOR.EAV.Service", "EAV"), ("PelneNia.DORMETOR.AMM.Service", "AMM"), ("PelneNia.DORMETOR.GUI.Service", "GUI")];
    private static readonly object StoreLock = new();
    private static readonly ConcurrentDictionary<string, DeviceSession> Sessions = new();
    private static readonly JsonSerializerOptions Json = new() { WriteIndented = true };

    private sealed class DeviceSession
    {
        public required string SessionId, DeviceCode, UserCode, Vpid, Provider;
        public DateTime Start = DateTime.Now;
        public string Status = "auth_pending";
        public string? Bsnr;
        public JsonArray? Installed;
    }

    public static void MapGuiRoutes(this WebApplication app)
    {
        // Die GUI meldet sich (über ihren Proxy) mit ihrem BERP-Schlüssel an, den die Shell ihr in den Einstellungen mitgibt.
        var gui = app.MapGroup("").AddEndpointFilter(async (context, next) =>
            context.HttpContext.Request.Headers.Authorization == "Bearer " + (string?)ProgramSettings("PelneNia.DORMETOR.GUI.Service", "GUI").Settings?["GuiBerpApiKey"]
                ? await next(context) : Results.Unauthorized());
        gui.MapGet("/module/info", (HttpContext ctx) => ModuleInfo());
        gui.MapGet("/module/activationKey", () => new JsonObject { ["activation_key"] = ActivationKey() });
        gui.MapGet("/module/logs/summary", () => new JsonObject { ["summaries"] = new JsonArray(LogSummaries().ToArray()) });
        gui.MapGet("/module/logs/summary/{id}", (string id) =>
            LogSummaries().FirstOrDefault(s => string.Equals((string?)s["log_identifier"], id, StringComparison.OrdinalIgnoreCase)) is { } summary
                ? Results.Json(new JsonObject { ["summary"] = summary })
                : Results.NotFound());
        gui.MapGet("/module/logs", () => Results.File(LogZip(), "application/zip", "dormetor-logs.zip"));
        gui.MapGet("/network/endpoints/connectivity", (HttpContext ctx) => Connectivity(ctx.Connection.LocalPort));

        gui.MapGet("/certs", () => Store());
        gui.MapGet("/certs/status", (string vpid, string bsnr) => CertStatus(vpid, bsnr));
        gui.MapPost("/certs/vhoks/{operation}", async (string operation, HttpContext ctx) =>
        {
            if (operation is not ("activate" or "deactivate"))
                return Results.NotFound();
            var request = await JsonNode.ParseAsync(ctx.Request.Body);
            var names = request?["vhok_file_names"]?.AsArray().Select(n => (string?)n).ToList() ?? [];
            var results = new JsonArray();
            lock (StoreLock)
            {
                var store = Store();
                foreach (var name in names)
                {
                    var entry = store.FirstOrDefault(c => (string?)c!["file_name"] == name && (string?)c!["cert_type"] == "vhok");
                    if (entry != null)
                        entry["is_active"] = operation == "activate";
                    results.Add(new JsonObject { ["vhok_file_name"] = name, ["success"] = entry != null });
                }
                SaveStore(store);
            }
            return Results.Json(new JsonObject { ["operation"] = operation, ["results"] = results });
        });
        gui.MapPost("/certs/vhoks/install/file", async (HttpContext ctx) =>
        {
            var form = await ctx.Request.ReadFormAsync();
            var file = form.Files["vhok_file"];
            if (file == null)
                return Results.BadRequest(new JsonObject { ["success"] = false });
            using var memory = new MemoryStream();
            await file.CopyToAsync(memory);
            var installed = Install(Path.GetFileName(file.FileName), memory.ToArray());
            return installed == null
                ? Results.UnprocessableEntity(new JsonObject { ["success"] = false })
                : Results.Json(new JsonObject { ["success"] = true, ["installed_vhok"] = installed });
        });

        gui.MapGet("/certs/vhoks/install/oauth/availability", (string vpid) =>
            new JsonObject { ["is_available"] = !Store().Any(c => (string?)c!["vpid"] == vpid && Gueltig(c!)) });
        gui.MapPost("/certs/vhoks/install/oauth/device/start", (string vpid, string provider, HttpContext ctx) =>
        {
            var session = new DeviceSession
            {
                SessionId = Guid.NewGuid().ToString("N"),
                DeviceCode = Convert.ToHexString(RandomNumberGenerator.GetBytes(16)),
                UserCode = $"{RandomNumberGenerator.GetString("BCDFGHJKLMNPQRSTVWXZ", 4)}-{RandomNumberGenerator.GetString("BCDFGHJKLMNPQRSTVWXZ", 4)}",
                Vpid = vpid,
                Provider = provider,
            };
            Sessions[session.SessionId] = session;
            var uri = $"http://localhost:{ctx.Connection.LocalPort}/device";
            return new JsonObject
            {
                ["device_code"] = session.DeviceCode,
                ["user_code"] = session.UserCode,
                ["verification_uri"] = uri,
                ["verification_uri_complete"] = $"{uri}?user_code={session.UserCode}",
                ["session_id"] = session.SessionId,
            };
        });
        gui.MapGet("/certs/vhoks/install/oauth/device/status/{sessionId}", (string sessionId) =>
        {
            if (!Sessions.TryGetValue(sessionId, out var session))
                return new JsonObject { ["status"] = "unknown", ["status_code"] = 404 };
            lock (session)
            {
                // Nach der Anmeldung geht jede Abfrage einen Schritt weiter; der letzte installiert den vHOK.
                if (session.Status == "auth_pending" && DateTime.Now - session.Start > TimeSpan.FromMinutes(15))
                    session.Status = "auth_failed";
                else if (session.Status == "authorized")
                    session.Status = "requesting_vhok";
                else if (session.Status == "requesting_vhok")
                    session.Status = "installation_started";
                else if (session.Status == "installation_started")
                {
                    var (name, pfx) = IssueVhok(session.Vpid, session.Bsnr!);
                    var installed = Install(name, pfx);
                    session.Status = installed == null ? "installation_failed" : "installation_completed";
                    session.Installed = installed == null ? null : new JsonArray(installed);
                }
                var code = session.Status switch
                {
                    "installation_completed" => 200, "auth_failed" => 401, "identity_mismatch" => 403,
                    "installation_failed" => 500, _ => 202,
                };
                return new JsonObject { ["status"] = session.Status, ["status_code"] = code, ["installed_vhoks"] = session.Installed?.DeepClone() };
            }
        });

        app.MapGet("/device", (string? user_code) => Results.Content(SignInPage(user_code ?? "", null), "text/html; charset=utf-8"));
        // Unlike a sign-in page of a real OAuth device-flow authorization server, where the user
        // proves who they are, this one checks no credentials: a code still in auth_pending, the
        // session's VPID (ignoring case) and any seven-digit BSNR are enough to mark the session
        // authorized. The BSNR typed here is the one the issued vHOK will carry.
        app.MapPost("/device", async (HttpContext ctx) =>
        {
            var form = await ctx.Request.ReadFormAsync();
            string userCode = form["user_code"].ToString().Trim().ToUpperInvariant();
            var session = Sessions.Values.FirstOrDefault(s => s.UserCode == userCode && s.Status == "auth_pending");
            if (session == null)
                return Results.Content(SignInPage(userCode, "Unbekannter oder bereits verwendeter Code."), "text/html; charset=utf-8");
            lock (session)
            {
                if (form["action"] == "deny")
                    session.Status = "auth_failed";
                else if (!string.Equals(form["vpid"].ToString().Trim(), session.Vpid, StringComparison.OrdinalIgnoreCase))
                    session.Status = "identity_mismatch";
                else if (!Regex.IsMatch(form["bsnr"].ToString().Trim(), "^[0-9]{7}$"))
                    return Results.Content(SignInPage(userCode, "Die BSNR hat 7 Ziffern."), "text/html; charset=utf-8");
                else
                {
                    session.Bsnr = form["bsnr"].ToString().Trim();
                    session.Status = "authorized";
                }
            }
            return Results.Content("<html><body><h1>Anmeldung abgeschlossen</h1><p>Sie können dieses Fenster schließen.</p></body></html>", "text/html; charset=utf-8");
        });
    }

    // --- module -----------------------------------------------------------------------------------------------

    private static string DataFolder => Directory.CreateDirectory(Path.Combine(BasisRoutes.DatenOrdner, "gui")).FullName;

    private static string? RepoRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Dormetor.sln")))
            dir = dir.Parent;
        return dir?.FullName;
    }

    /// <summary>The settings file of a served program: the shell's own copy, else the one beside the program.</summary>
    private static (string? Path, JsonNode? Settings) ProgramSettings(string folder, string name)
    {
        var path = Path.Combine(BasisRoutes.DatenOrdner, name + ".settings.json");
        if (!File.Exists(path) && RepoRoot() is { } root)
            path = Directory.GetDirectories(root, folder).SelectMany(d => Directory.GetFiles(d, "*.json"))
                .FirstOrDefault(f => File.ReadAllText(f).Contains("\"BackendPort\"")) ?? path;
        return File.Exists(path) ? (path, JsonNode.Parse(File.ReadAllText(path))) : (null, null);
    }

    private static bool Erreichbar(int port)
    {
        try
        {
            using var client = new TcpClient();
            return client.ConnectAsync("localhost", port).Wait(TimeSpan.FromSeconds(1)) && client.Connected;
        }
        catch (Exception)
        {
            return false;
        }
    }

    private static JsonObject ModuleInfo()
    {
        var (path, gui) = ProgramSettings("PelneNia.DORMETOR.GUI.Service", "GUI");
        bool https = (bool?)gui?["IstHTTPS"] ?? false;
        int guiPort = (int?)gui?["Port"] ?? 0;
        string ip = System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName())
            .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork && !System.Net.IPAddress.IsLoopback(a))?.ToString() ?? "127.0.0.1";
        var services = new JsonArray();
        foreach (var (folder, name) in Programme)
            if (ProgramSettings(folder, name).Settings is { } settings && (int?)settings["Port"] is int port)
                services.Add(new JsonObject { ["name"] = name, ["is_available"] = Erreichbar(port), ["port"] = port });
        return new JsonObject
        {
            ["dormetor_version"] = (string?)gui?["DORMETORVersion"] ?? "",
            ["shell_version"] = typeof(GuiRoutes).Assembly.GetName().Version?.ToString() ?? "",
            ["ip"] = ip,
            ["frontend_port_http"] = https ? 0 : guiPort,
            ["frontend_port_https"] = https ? guiPort : 0,
            ["last_updated"] = path == null ? DateTime.MinValue : File.GetLastWriteTime(path),
            ["is_testsystem"] = (bool?)gui?["IstTestsystem"] ?? false,
            ["is_testversion"] = (bool?)gui?["IstTestversion"] ?? false,
            ["request_time"] = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss"),
            ["instance_id_info"] = new JsonObject
            {
                ["id"] = (string?)gui?["InstanceID"] ?? "",
                ["creation_date"] = path == null ? "" : File.GetCreationTime(path).ToString("dd.MM.yyyy HH:mm:ss"),
                ["last_mod"] = path == null ? "" : File.GetLastWriteTime(path).ToString("dd.MM.yyyy HH:mm:ss"),
            },
            ["telemetry_info"] = new JsonObject
            {
                ["is_enabled"] = (bool?)gui?["IsRemoteErrorLogActive"] ?? false,
                ["end_date"] = (string?)gui?["TelemetryEndDate"] ?? "",
            },
            ["service_infos"] = services,
        };
    }

    private static string ActivationKey()
    {
        var path = Path.Combine(DataFolder, "activation.key");
        lock (StoreLock)
        {
            if (!File.Exists(path))
                File.WriteAllText(path, string.Join("-", Enumerable.Range(0, 4).Select(_ => RandomNumberGenerator.GetString("ABCDEFGHJKLMNPQRSTUVWXYZ23456789", 5))));
            return File.ReadAllText(path).Trim();
        }
    }

    // --- logs ---------------------------------------------------------------------------------------------------

    private static string LogDirectory() =>
        Path.GetFullPath((string?)ProgramSettings("PelneNia.DORMETOR.GUI.Service", "GUI").Settings?["LogDirectory"] ?? "run/logs");

    /// <summary>The log files by name; rotated files (name.&lt;ticks&gt;.log) count to their log.</summary>
    private static IEnumerable<IGrouping<string, string>> LogFiles() =>
        Directory.Exists(LogDirectory())
            ? Directory.GetFiles(LogDirectory(), "*.log").GroupBy(f => Regex.Replace(Path.GetFileName(f), @"\.[0-9]{18}\.log$", ".log"))
            : [];

    private static IEnumerable<JsonObject> LogSummaries()
    {
        var line = new Regex(@"^(\d{4}-\d{2}-\d{2}) \d{2}:\d{2}:\d{2}\.\d{3} \[\s*(\w+)\]");
        foreach (var log in LogFiles())
        {
            var tage = new SortedDictionary<DateTime, int[]>();
            foreach (var file in log)
            {
                using var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite));
                while (reader.ReadLine() is { } text)
                {
                    var match = line.Match(text);
                    int level = match.Success ? Array.IndexOf(["INFO", "WARNING", "ERROR", "DEBUG"], match.Groups[2].Value) : -1;
                    if (level < 0)
                        continue;
                    var tag = DateTime.Parse(match.Groups[1].Value);
                    if (!tage.TryGetValue(tag, out var zahlen))
                        tage[tag] = zahlen = new int[4];
                    zahlen[level]++;
                }
            }
            JsonObject Totals(int[] z) => new() { ["info"] = z[0], ["warning"] = z[1], ["error"] = z[2], ["debug"] = z[3] };
            var gesamt = new int[4];
            foreach (var z in tage.Values)
                for (int i = 0; i < 4; i++)
                    gesamt[i] += z[i];
            yield return new JsonObject
            {
                ["log_identifier"] = log.Key,
                ["series"] = new JsonArray(tage.Select(t => (JsonNode)new JsonObject { ["timestamp"] = t.Key, ["totals"] = Totals(t.Value) }).ToArray()),
                ["totals"] = Totals(gesamt),
            };
        }
    }

    private static byte[] LogZip()
    {
        using var memory = new MemoryStream();
        using (var zip = new ZipArchive(memory, ZipArchiveMode.Create))
            foreach (var file in LogFiles().SelectMany(g => g))
            {
                using var source = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                using var target = zip.CreateEntry(Path.GetFileName(file)).Open();
                source.CopyTo(target);
            }
        return memory.ToArray();
    }

    // --- network ------------------------------------------------------------------------------------------------

    /// <summary>
    /// Checks the endpoints listed in &lt;data folder&gt;/gui/endpoints.json (name → URL). Without that file the
    /// endpoints stand for this machine: Update and vHOK at the shell itself, Abrechnungsstrecke at the HZV service.
    /// </summary>
    private static JsonObject Connectivity(int shellPort)
    {
        var path = Path.Combine(DataFolder, "endpoints.json");
        var endpoints = File.Exists(path)
            ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))!
            : new Dictionary<string, string>
            {
                ["Update"] = $"http://localhost:{shellPort}/module/info",
                ["vHOK"] = $"http://localhost:{shellPort}/certs",
                ["Abrechnungsstrecke"] = $"http://localhost:{(int?)ProgramSettings("PelneNia.DORMETOR.HZV.Service", "HZV").Settings?["Port"] ?? 0}/",
            };
        using var client = new HttpClient(new HttpClientHandler { ServerCertificateCustomValidationCallback = (_, _, _, _) => true })
        { Timeout = TimeSpan.FromSeconds(3) };
        var checks = endpoints.Select(async e =>
        {
            try
            {
                using var response = await client.GetAsync(e.Value);
                return (e.Key, "Erreichbar");
            }
            catch (Exception)
            {
                return (e.Key, "Nicht erreichbar");
            }
        }).ToArray();
        Task.WaitAll(checks);
        var gui = ProgramSettings("PelneNia.DORMETOR.GUI.Service", "GUI").Settings;
        return new JsonObject
        {
            ["DormetorVersion"] = (string?)gui?["DORMETORVersion"] ?? "",
            ["DormetorKonfiguration"] = ((bool?)gui?["IstTestsystem"] ?? false) ? "Testsystem" : "Produktivsystem",
            ["ErreichbarkeitExternerEndpunkte"] = new JsonArray(checks.Select(c => (JsonNode)new JsonObject { ["Name"] = c.Result.Item1, ["Status"] = c.Result.Item2 }).ToArray()),
        };
    }

    // --- certs --------------------------------------------------------------------------------------------------

    private static string StoreFolder => Directory.CreateDirectory(Path.Combine(DataFolder, "certs")).FullName;

    private static JsonArray Store()
    {
        var path = Path.Combine(StoreFolder, "index.json");
        lock (StoreLock)
            return File.Exists(path) ? JsonNode.Parse(File.ReadAllText(path))!.AsArray() : [];
    }

    private static void SaveStore(JsonArray store) =>
        File.WriteAllText(Path.Combine(StoreFolder, "index.json"), store.ToJsonString(Json));

    private static bool Gueltig(JsonNode cert) =>
        (bool?)cert["is_active"] == true && (DateTime?)cert["not_after"] > DateTime.Now;

    private static JsonObject CertStatus(string vpid, string bsnr)
    {
        var cert = Store().FirstOrDefault(c => (string?)c!["vpid"] == vpid && (string?)c!["bsnr"] == bsnr);
        string status;
        if (cert == null)
            status = "nicht gefunden";
        else if ((bool?)cert["is_active"] != true)
            status = "inaktiv";
        else if ((DateTime?)cert["not_after"] <= DateTime.Now)
            status = "abgelaufen";
        else
        {
            // Der abgelegte vHOK muss sich mit dem Aktivierungsschlüssel öffnen lassen und seinen Schlüssel enthalten.
            try
            {
                using var x509 = X509CertificateLoader.LoadPkcs12FromFile(Path.Combine(StoreFolder, (string)cert["file_name"]!), ActivationKey());
                status = x509.HasPrivateKey ? "OK" : "ohne privaten Schlüssel";
            }
            catch (Exception)
            {
                status = "nicht lesbar";
            }
        }
        return new JsonObject { ["is_available"] = status == "OK", ["status"] = status };
    }

    /// <summary>Opens a .vhok with the activation key and stores it; null when it is no vHOK of this shell.</summary>
    private static JsonObject? Install(string fileName, byte[] vhok)
    {
        X509Certificate2 x509;
        try
        {
            x509 = X509CertificateLoader.LoadPkcs12(vhok, ActivationKey());
        }
        catch (CryptographicException)
        {
            return null;
        }
        using (x509)
        {
            string vpid = x509.GetNameInfo(X509NameType.SimpleName, false);
            string? bsnr = x509.SubjectName.EnumerateRelativeDistinguishedNames()
                .FirstOrDefault(r => r.GetSingleElementType().Value == "2.5.4.11")?.GetSingleElementValue();
            if (!x509.HasPrivateKey || string.IsNullOrEmpty(vpid) || bsnr == null || !fileName.EndsWith(".vhok"))
                return null;
            int? serial = int.TryParse(x509.SerialNumber, System.Globalization.NumberStyles.HexNumber, null, out int s) ? s : null;
            lock (StoreLock)
            {
                File.WriteAllBytes(Path.Combine(StoreFolder, fileName), vhok);
                var store = Store();
                foreach (var old in store.Where(c => (string?)c!["file_name"] == fileName).ToList())
                    store.Remove(old);
                store.Add(new JsonObject
                {
                    ["file_name"] = fileName, ["bsnr"] = bsnr, ["vpid"] = vpid, ["device_serial_number"] = x509.SerialNumber,
                    ["cert_type"] = "vhok", ["is_active"] = true, ["not_after"] = x509.NotAfter,
                });
                SaveStore(store);
            }
            return new JsonObject { ["name"] = fileName, ["vpid"] = vpid, ["bsnr7"] = bsnr, ["serial_number"] = serial };
        }
    }

    /// <summary>The data centre's part of the device flow: a vHOK for the signed-in VPID and BSNR.</summary>
    private static (string Name, byte[] Pfx) IssueVhok(string vpid, string bsnr)
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest($"CN={vpid}, OU={bsnr}", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        int serial = RandomNumberGenerator.GetInt32(1, int.MaxValue);
        using var x509 = request.Create(new X500DistinguishedName($"CN=vHOK CA {bsnr}"), X509SignatureGenerator.CreateForRSA(key, RSASignaturePadding.Pkcs1),
            DateTimeOffset.Now.AddMinutes(-5), DateTimeOffset.Now.AddYears(1), BitConverter.GetBytes(serial).Reverse().ToArray());
        using var withKey = x509.CopyWithPrivateKey(key);
        return ($"{vpid}_{bsnr}_{serial:X8}.vhok", withKey.Export(X509ContentType.Pkcs12, ActivationKey()));
    }

    private static string SignInPage(string userCode, string? fehler) =>
        $$"""
        <html><head><meta charset="utf-8"><title>Anmeldung</title></head><body style="font-family: sans-serif; max-width: 420px; margin: 40px auto">
        <h1>Arztportal-Anmeldung</h1>{{(fehler == null ? "" : $"<p style=\"color: #b40000\">{System.Net.WebUtility.HtmlEncode(fehler)}</p>")}}
        <form method="post" action="/device">
        <p><label>Code<br><input name="user_code" value="{{System.Net.WebUtility.HtmlEncode(userCode)}}"></label></p>
        <p><label>VPID<br><input name="vpid"></label></p>
        <p><label>BSNR<br><input name="bsnr"></label></p>
        <p><button name="action" value="allow">Anmelden</button> <button name="action" value="deny">Ablehnen</button></p>
        </form></body></html>
        """;
}
