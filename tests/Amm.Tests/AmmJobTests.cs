/*
 * Runs each endpoint of the AMM service over HTTP against one AmmUmgebung, which xUnit creates
 * once for the whole class through IClassFixture, so all tests share the same running service,
 * database folder and Shell stub folder. A test builds its request from the Rabattanfrage or
 * Verordnung templates, sends it through umgebung.Post, which already asserts a success HTTP
 * status, and then checks the JSON fields. Errors the service detects come back as status
 * "Fehlgeschlagen" with meldungen, not as HTTP errors. Prescription tests look in the Shell stub's
 * folder for a file named after the X-RequestId header.
 */
using System.IO.Compression;
using System.Net.Http.Json;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Text.Json.Nodes;

namespace PelneNia.DORMETOR.Amm.Tests;

/// <summary>Jede Aufgabe des AMM-Dienstes über das gestartete Programm, mit der Shell-Attrappe für den Versand.</summary>
public class AmmJobTests(AmmUmgebung umgebung) : IClassFixture<AmmUmgebung>
{
    [Fact]
    public async Task ArzneimittelListeNenntKategorieUndPriscus()
    {
        // The PZNs and categories expected below depend on the test data that AmmUmgebung loads
        // into the database from Daten/.
        var resultat = await umgebung.Post("api/arzneimittel/liste", AmmUmgebung.Rabattanfrage());

        Assert.Equal("OK", (string)resultat["status"]!);
        // Keys the entries by PZN, so the assertions don't depend on the order the service returns
        // them in; ToDictionary throws on a PZN that appears twice, which also fails the test.
        var eintraege = resultat["arzneimittelListe"]!["eintraege"]!.AsArray().ToDictionary(e => (string)e!["pzn"]!);
        Assert.Equal("Rot", (string)eintraege["00055981"]!["arzneimittelKategorie"]!);
        Assert.Equal("Gruen", (string)eintraege["01000002"]!["arzneimittelKategorie"]!);
        Assert.Equal("Blau", (string)eintraege["02000004"]!["arzneimittelKategorie"]!);
        Assert.True((bool)eintraege["02000004"]!["istInPriscusListe"]!);
    }

    [Fact]
    public async Task ArzneimittelListeGZipEnthaeltDieListe()
    {
        var resultat = await umgebung.Post("api/arzneimittel/liste/gzip", AmmUmgebung.Rabattanfrage());

        Assert.Equal("OK", (string)resultat["status"]!);
        // The gZip field holds base64 text; it is decoded to bytes and then decompressed, and the
        // resulting text is only searched for the two PZNs, not parsed.
        using var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String((string)resultat["gZip"]!)), CompressionMode.Decompress);
        var xml = new StreamReader(gzip, Encoding.UTF8).ReadToEnd();
        Assert.Contains("00055981", xml);
        Assert.Contains("01000002", xml);
    }

    [Fact]
    public async Task InformationenLiefernPackungenAuchFuerUnbekanntePzn()
    {
        var anfrage = AmmUmgebung.Rabattanfrage();
        // 04000008 is a PZN the service is expected not to know; the test checks that it still
        // gets a packung, filled with k.A.
        anfrage["PZNs"] = new JsonArray("01000002", "04000008");

        var resultat = await umgebung.Post("api/arzneimittel/informationen", anfrage);

        Assert.Equal("OK", (string)resultat["status"]!);
        // Reads by index, so the test relies on packungen coming back in the order of the
        // requested PZNs: 01000002 first, 04000008 second.
        var packungen = resultat["packungen"]!.AsArray();
        Assert.Equal("Simvastatin Muster 20 mg", (string)packungen[0]!["name"]!);
        Assert.Equal("rabattiert", (string)packungen[0]!["preis"]!);
        Assert.Equal("frei", (string)packungen[0]!["zuzahlung"]!);
        Assert.Equal("k.A.", (string)packungen[1]!["name"]!);
    }

    [Fact]
    public async Task SubstitutionenBietenDenRabattwirkstoffAn()
    {
        var anfrage = AmmUmgebung.Rabattanfrage();
        // Asks for substitutes for 02000004, which the list test expects to be Blau and on the
        // PRISCUS list; the C10AA01 group must then offer 01000002, the Gruen entry.
        anfrage["PZN"] = "02000004";

        var resultat = await umgebung.Post("api/arzneimittel/substitutionen", anfrage);

        Assert.Equal("OK", (string)resultat["status"]!);
        // Single throws if no group or more than one group carries this ATC code.
        var gruppe = resultat["substitutionen"]!.AsArray().Single(s => (string)s!["atcCode"]! == "C10AA01")!;
        Assert.Contains(gruppe["packungen"]!.AsArray(), p => (string)p!["pzn"]! == "01000002");
        Assert.Equal("Wirkstoffwechsel auf einen Rabattwirkstoff", (string)gruppe["beschreibungen"]![0]!["inhalt"]!);
    }

    [Fact]
    public async Task HochverordnungenKommenAusDerVertragsdatenbank()
    {
        // This request carries only the contract and the software, without IK or ReferenzDatum.
        var resultat = await umgebung.Post("api/hochverordnungen",
            new JsonObject { ["VertragsIdentifikator"] = "AMM_TEST", ["ArztInformationsSystem"] = AmmUmgebung.Software });

        Assert.Equal("OK", (string)resultat["status"]!);
        // Assert.Single checks that there is exactly one entry and returns it.
        var eintrag = Assert.Single(resultat["pznAtcFuerHochverordnungListe"]!.AsArray())!;
        Assert.Equal("02000004", (string)eintrag["pzn"]!);
        Assert.Equal("C10AA05", (string)eintrag["atcCode"]!);
    }

    [Fact]
    public async Task VerordnungenWerdenVerschluesseltAnDenAbrechnungsrouterGesendet()
    {
        // The id is sent as the X-RequestId header. It comes back as transferId, and in braces it
        // is the name of the file the Shell stub stores.
        var requestId = Guid.NewGuid().ToString();

        var resultat = await umgebung.Post("api/verordnungen", AmmUmgebung.Verordnung(), requestId);

        Assert.Equal("OK", (string)resultat["status"]!);
        Assert.Equal("OK", (string)resultat["uebermittlungsStatus"]!);
        Assert.Equal(requestId, (string)resultat["transferId"]!);
        var cms = new EnvelopedCms();
        // Decoding as CMS EnvelopedData shows that the stored file is enveloped for exactly one
        // recipient; the test does not decrypt it.
        cms.Decode(File.ReadAllBytes(Path.Combine(umgebung.ShellOrdner, "hzv", "SendeVerordnungsdaten_2011_Q3", "{" + requestId + "}.bin")));
        Assert.Single(cms.RecipientInfos);
    }

    [Fact]
    public async Task InfoUndSwaggerWerdenAusgeliefert()
    {
        // Uses Client directly, because these are GET requests and Post only sends POST.
        var info = await umgebung.Client.GetFromJsonAsync<JsonObject>("api/info");
        var swagger = await umgebung.Client.GetFromJsonAsync<JsonObject>("swagger/v1/swagger.json");

        Assert.Equal("DORMETOR.AMM.Service", (string)info!["name"]!);
        // The version repeats the DORMETORVersion setting from AmmUmgebung.Einstellungen.
        Assert.Equal("2026-4-0001", (string)info["version"]!);
        Assert.NotNull(swagger!["paths"]!["/api/verordnungen"]);
    }

    [Fact]
    public async Task FehlerhafteAnfragenErgebenMeldungen()
    {
        // Apart from one changed field, both requests are the valid Rabattanfrage, so each failure
        // can only come from that field.
        var pruefziffer = AmmUmgebung.Rabattanfrage();
        pruefziffer["PZN"] = "12345670";
        var vertrag = AmmUmgebung.Rabattanfrage();
        vertrag["VertragsIdentifikator"] = "UNBEKANNT";

        var pzn = await umgebung.Post("api/arzneimittel/substitutionen", pruefziffer);
        var unbekannt = await umgebung.Post("api/arzneimittel/liste", vertrag);

        // Both calls passed Post's success-status assertion, so the failure shows only in status
        // and meldungen.
        Assert.Equal("Fehlgeschlagen", (string)pzn["status"]!);
        Assert.Contains("Prüfziffer", (string)pzn["meldungen"]![0]!["nachricht"]!);
        Assert.Equal("Fehlgeschlagen", (string)unbekannt["status"]!);
        Assert.Equal("Der Vertrag ist unbekannt.", (string)unbekannt["meldungen"]![0]!["nachricht"]!);
    }

    [Fact]
    public async Task FehlgeschlageneHochverordnungenAusDerSwaggerSeiteWerdenNichtGekuerzt()
    {
        // Built by hand instead of through Post, because the Referer header must be set and the
        // HTTP status is not asserted here.
        using var nachricht = new HttpRequestMessage(HttpMethod.Post, "api/hochverordnungen")
        {
            Content = JsonContent.Create(new JsonObject { ["VertragsIdentifikator"] = "UNBEKANNT", ["ArztInformationsSystem"] = AmmUmgebung.Software }),
        };
        // The Referer points at the Swagger UI page, so the request looks as if it were sent from
        // there; only the failure status in the body is then checked.
        nachricht.Headers.Referrer = new Uri(umgebung.Client.BaseAddress!, "swagger/index.html");

        using var antwort = await umgebung.Client.SendAsync(nachricht);

        var resultat = await antwort.Content.ReadFromJsonAsync<JsonObject>();
        Assert.Equal("Fehlgeschlagen", (string)resultat!["status"]!);
    }

    [Fact]
    public async Task NurPrueflaufSendetNichts()
    {
        var anfrage = AmmUmgebung.Verordnung();
        // With NurPrueflauf set, the request must still succeed, but no file may appear for its
        // requestId.
        anfrage["NurPrueflauf"] = true;
        var requestId = Guid.NewGuid().ToString();

        var resultat = await umgebung.Post("api/verordnungen", anfrage, requestId);

        Assert.Equal("OK", (string)resultat["status"]!);
        // This check for a missing file is only meaningful because each requestId is a new GUID,
        // so no earlier test can have written this file.
        Assert.False(File.Exists(Path.Combine(umgebung.ShellOrdner, "hzv", "SendeVerordnungsdaten_2011_Q3", "{" + requestId + "}.bin")));
    }

    [Fact]
    public async Task AktivesWartungsfensterVerhindertDenVersand()
    {
        // Written into the Shell stub's folder. An hzv window that started an hour ago and ends in
        // an hour is active when the request is sent.
        var datei = Path.Combine(umgebung.ShellOrdner, "wartungsfenster.json");
        File.WriteAllText(datei, new JsonArray(new JsonObject
        {
            ["target"] = "hzv", ["env"] = "test", ["message"] = "Wartung am Abrechnungsrouter",
            ["starts_at"] = DateTime.Now.AddHours(-1), ["ends_at"] = DateTime.Now.AddHours(1),
        }).ToJsonString());
        var requestId = Guid.NewGuid().ToString();
        // The finally deletes the file even when an assertion fails; the fixture's Shell folder is
        // shared, so other tests would otherwise still find the window there.
        try
        {
            var resultat = await umgebung.Post("api/verordnungen", AmmUmgebung.Verordnung(), requestId);

            // Verordnungen meldet jeden Fehler beim Versand als Verbindungsfehler zum Rechenzentrum.
            Assert.Equal("Fehlgeschlagen", (string)resultat["status"]!);
            // Only the code of the first message is asserted, not its text.
            Assert.Equal("X000019", (string)resultat["meldungen"]![0]!["code"]!);
            Assert.False(File.Exists(Path.Combine(umgebung.ShellOrdner, "hzv", "SendeVerordnungsdaten_2011_Q3", "{" + requestId + "}.bin")));
        }
        finally
        {
            File.Delete(datei);
        }
    }
}
