/*
 * Serves the ASP pages under Mono through the WebFormsHost stub and calls them over HTTP. An
 * in-process HttpListener stands in for the shell. Its port is written into the site's web.config.
 * It answers every request with connectivity present and echoes the requested path, so tests can
 * see which health route a page called. The constructor waits until the host's port accepts
 * connections. The tests drive pages by reposting the WebForms hidden fields taken from the
 * previous response.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.Dormetor.Legacy.Tests;

/// <summary>
/// The pages in ASP/ under Mono through stubs/WebFormsHost, as the README starts them, on a site folder with
/// its own App_Data; the shell's health route is answered by a listener of the test.
/// </summary>
public sealed class WebFormsSite : IDisposable
{
    public HttpClient Client { get; }
    private readonly Process mono;
    private readonly HttpListener shell = new();

    public WebFormsSite()
    {
        string site = Directory.CreateTempSubdirectory("webforms").FullName;
        // App_Data receives the database and configuration. Because Konfiguration gets the site
        // folder, AppInstallPath points under the site itself.
        Daten.Schreibe(Daten.Ordner(Path.Combine(site, "App_Data")), Daten.Konfiguration(site));
        int shellPort = ProgramProcess.FreePort();
        shell.Prefixes.Add($"http://localhost:{shellPort}/");
        shell.Start();
        // The health loop runs in the background for the whole fixture lifetime.
        _ = Task.Run(BeantworteHealth);
        // The stock web.config is copied with its shell address replaced by the listener's port.
        File.WriteAllText(Path.Combine(site, "web.config"), File.ReadAllText(Path.Combine(ProgramProcess.RepoRoot, "stubs/WebFormsHost/site/web.config"))
            .Replace("http://localhost:5000", $"http://localhost:{shellPort}"));

        int port = ProgramProcess.FreePort();
        // The Dll path is used only for its directory. The Mono executable is found in ../net48
        // next to it.
        string exe = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(ProgramProcess.Dll("stubs/WebFormsHost", "x"))!, "../net48/WebFormsHost.exe"));
        mono = Process.Start(new ProcessStartInfo("mono", [exe, port.ToString(), site]) { RedirectStandardOutput = true, RedirectStandardError = true })!;
        // Polls the port every 200 ms. A SocketException is ignored only until 60 seconds have
        // passed, then it propagates. If Mono exits first, its output becomes the exception text.
        for (var ende = DateTime.UtcNow.AddSeconds(60); ; Thread.Sleep(200))
        {
            try { new TcpClient().Connect(IPAddress.Loopback, port); break; }
            catch (SocketException) when (DateTime.UtcNow < ende) { }
            if (mono.HasExited) throw new InvalidOperationException(mono.StandardOutput.ReadToEnd() + mono.StandardError.ReadToEnd());
        }
        Client = new HttpClient { BaseAddress = new Uri($"http://localhost:{port}/"), Timeout = TimeSpan.FromSeconds(90) };
    }

    /// <summary>
    /// The echoed path lets the tests tell the hzv and eav checks apart by their message. The loop
    /// stops once Close in Dispose ends listening.
    /// </summary>
    private async Task BeantworteHealth()
    {
        while (shell.IsListening)
        {
            var context = await shell.GetContextAsync();
            byte[] antwort = Encoding.UTF8.GetBytes($"{{\"KonnektivitaetVorhanden\":true,\"Message\":\"{context.Request.Url!.AbsolutePath}\"}}");
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(antwort);
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        // Kills the whole Mono process tree and waits up to 10 seconds before closing the
        // listener.
        mono.Kill(entireProcessTree: true);
        mono.WaitForExit(10000);
        shell.Close();
        Client.Dispose();
    }
}

public class WebFormsTests(WebFormsSite site) : IClassFixture<WebFormsSite>
{
    /// <summary>
    /// Reads the value attribute of the element with that id. If there is no match, the result is
    /// an empty string.
    /// </summary>
    private static string Feld(string seite, string name) => Regex.Match(seite, $"id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;

    /// <summary>
    /// Simulates a WebForms postback. The view state and event validation come from the current
    /// page. The button is sent as its name=label pair, with the name found by matching its label.
    /// </summary>
    private HttpResponseMessage Klicke(string seite, string knopf) =>
        site.Client.PostAsync("Info.aspx", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Feld(seite, "__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Feld(seite, "__EVENTVALIDATION"),
            [Regex.Match(seite, $"name=\"(\\w+)\" value=\"{knopf}\"").Groups[1].Value] = knopf,
        })).Result;

    /// <summary>
    /// The lazy match returns the text of the first span only.
    /// </summary>
    private static string Ergebnis(string seite) => Regex.Match(seite, "<span>(.*?)</span>").Groups[1].Value;

    [Fact]
    public void Info_zeigt_die_Tabelle()
    {
        string seite = site.Client.GetStringAsync("Info.aspx").Result;

        Assert.Contains("<h1>H&Auml;VG-Pr&uuml;fmodul</h1>", seite);
        Assert.Contains("<td>Verfügbare Version</td><td>4.2.0</td>", seite);
        Assert.Contains("<td>Übertragungsweg</td><td>Online</td>", seite);
        Assert.Matches("<td>Laufzeitumgebung</td><td>Mono [0-9.]+</td>", seite);
    }

    [Fact]
    public void Info_Schaltflaechen_zeigen_ihr_Ergebnis()
    {
        string seite = site.Client.GetStringAsync("Info.aspx").Result;
        // Saving the log is disabled until an installation has run.
        Assert.Contains("value=\"Log speichern\" disabled=\"disabled\"", seite);

        seite = Klicke(seite, "Prüfe Konnektivität").Content.ReadAsStringAsync().Result;
        Assert.Equal("Konnektivit&#228;t vorhanden. /api/health/v1/prod/hzv", Ergebnis(seite));
        seite = Klicke(seite, "Prüfe Konnektivität EAV").Content.ReadAsStringAsync().Result;
        Assert.Equal("Konnektivit&#228;t vorhanden. /api/health/v1/prod/eav", Ergebnis(seite));
        // After the update the reply is "0; ", the installed version appears, and the update
        // button is disabled.
        seite = Klicke(seite, "Starte Aktualisierung").Content.ReadAsStringAsync().Result;
        Assert.Equal("0; ", Ergebnis(seite));
        Assert.Contains("<td>Installierte Version</td><td>4.2.0</td>", seite);
        Assert.Contains("value=\"Starte Aktualisierung\" disabled=\"disabled\"", seite);

        // The log is returned as a download attachment and contains the completed installation.
        var log = Klicke(seite, "Log speichern");
        Assert.Equal("attachment; filename=dormetor_installer.log", log.Content.Headers.ContentDisposition?.ToString());
        Assert.Contains("Installation beendet: 0", log.Content.ReadAsStringAsync().Result);
    }

    [Fact]
    public void WsdlHelp_beschreibt_den_Dienst()
    {
        string uebersicht = site.Client.GetStringAsync("InformationsService.asmx").Result;
        Assert.Contains("InformationsService - H&Auml;VG-Pr&uuml;fmodul", uebersicht);
        Assert.Contains("href=\"InformationsService.asmx?page=op&tab=main&op=GetExceptionId&bnd=InformationsServiceSoap\">GetExceptionId</a>", uebersicht);
        Assert.Contains("Fehlercodes des Prüfmoduls.", uebersicht);

        // Fetches the operation page, then the message tab, then the WSDL page of the same
        // operation.
        string methode = site.Client.GetStringAsync("InformationsService.asmx?page=op&tab=main&op=GetExceptionId&bnd=InformationsServiceSoap").Result;
        Assert.Matches(@"<td>code</td>\s*<td>int</td>", methode);
        Assert.Matches(@"<td>GetExceptionIdResult</td>\s*<td>string</td>", methode);

        string nachrichten = site.Client.GetStringAsync("InformationsService.asmx?page=op&tab=msg&op=GetExceptionId&bnd=InformationsServiceSoap").Result;
        Assert.Contains("&lt;code&gt;int&lt;/code&gt;", nachrichten);
        Assert.Contains("GET /InformationsService.asmx/GetExceptionId?code=int HTTP/1.1", nachrichten);

        string wsdl = site.Client.GetStringAsync("InformationsService.asmx?page=wsdl").Result;
        Assert.Contains("WSDL Dokument http://dormetor.pelnenia.example/InformationsService", wsdl);
        Assert.Contains("<a href=\"InformationsService.asmx?wsdl\">Download</a>", wsdl);
    }
}
