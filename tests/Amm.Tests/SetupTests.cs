/*
 * Starts extra AMM service instances from the fixture's settings with one field changed and checks
 * how startup applies that field. Einstellungen(1) sets BackendPort to 1, since these tests never
 * reach the Shell stub. Every instance gets its own free port and is disposed at the end of its
 * test.
 */
using System.Net.Http.Json;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using PelneNia.DORMETOR.Tests.Common;

namespace PelneNia.DORMETOR.Amm.Tests;

/// <summary>Regeln, nach denen Setup (Service) die Einstellungen beim Start des Dienstes anwendet.</summary>
public class SetupTests(AmmUmgebung umgebung) : IClassFixture<AmmUmgebung>
{
    [Fact]
    public void UngueltigeEinstellungenBeendenDenStart()
    {
        var einstellungen = umgebung.Einstellungen(1);
        einstellungen["BackendPort"] = 0;

        // ProgramProcess.Start throws InvalidOperationException when the process exits before its
        // port accepts connections, and the message includes the process output, where the
        // validation error has to appear.
        var fehler = Assert.Throws<InvalidOperationException>(() => AmmUmgebung.StarteDienst(einstellungen));

        Assert.Contains("Es wurde kein Backend-Port übergeben.", fehler.Message);
    }

    [Fact]
    public async Task HttpsMitSelbstSigniertemZertifikatFuer183Tage()
    {
        var einstellungen = umgebung.Einstellungen(1);
        einstellungen["IstHTTPS"] = true;
        // The client returned by StarteDienst is discarded; a separate client keeps the server
        // certificate from its validation callback.
        var (dienst, _) = AmmUmgebung.StarteDienst(einstellungen);
        X509Certificate2? zertifikat = null;
        using var client = new HttpClient(new HttpClientHandler
        {
            ServerCertificateCustomValidationCallback = (_, cert, _, _) => { zertifikat = new X509Certificate2(cert!); return true; },
        });

        using (dienst)
        {
            var info = await client.GetFromJsonAsync<JsonObject>($"https://localhost:{einstellungen["Port"]}/api/info");

            Assert.Equal("DORMETOR.AMM.Service", (string)info!["name"]!);
            Assert.Equal("localhost", zertifikat!.GetNameInfo(X509NameType.DnsName, false));
            // Allows one day on either side of 183 days, to cover clock differences and rounding
            // between when the certificate was created and now.
            Assert.InRange((zertifikat.NotAfter - DateTime.Now).TotalDays, 182, 184);
        }
    }

    [Fact]
    public async Task LogdateiUndRemoteLoggingNachEinstellung()
    {
        var einstellungen = umgebung.Einstellungen(1);
        // A separate log directory keeps this instance's log file apart from the fixture service's
        // log.
        einstellungen["LogDirectory"] = Path.Combine(umgebung.Ordner, "log-remote");
        einstellungen["IsRemoteErrorLogActive"] = true;
        var (dienst, client) = AmmUmgebung.StarteDienst(einstellungen);

        using (dienst)
        using (client)
        {
            var info = await client.GetFromJsonAsync<JsonObject>("api/info");

            Assert.Equal("2026-4-0001", (string)info!["version"]!);
            Assert.Contains("Start auf Port", File.ReadAllText(Path.Combine(umgebung.Ordner, "log-remote", "dormetor_amm.log")));
        }
    }
}
