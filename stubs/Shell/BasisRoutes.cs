// Stand-in for the local shell gateway (not part of this repository): the basis routes.
// Wartungsfenster, Konnektivität, age-Verschlüsselung und der SOAP-Abrechnungsrouter, dazu die Hilfen, die die
// anderen Routen-Dateien nutzen (Datenordner, Prüfung der HMAC-Anmeldung, Verteiltabelle der SOAP-Methoden).
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http.Extensions;
using PelneNia.DORMETOR.Backend.Soap;
using PelneNia.DORMETOR.Contracts.Backend;
using SoapCore;

namespace Shell;

public static class BasisRoutes
{
    /// <summary>Ordner, in dem die Shell ablegt, was ihr geschickt wird (zweites Startargument).</summary>
    public static string DatenOrdner { get; set; } = Path.Combine(Path.GetTempPath(), "shell");

    /// <summary>Pfad im Datenordner; der Ordner wird angelegt.</summary>
    public static string Datei(params string[] teile)
    {
        var pfad = Path.Combine([DatenOrdner, .. teile]);
        Directory.CreateDirectory(Path.GetDirectoryName(pfad)!);
        return pfad;
    }

    /// <summary>
    /// Prüft die Anmeldung, wie Backend sie bildet: Basic ":" + base64(HMACSHA512(Schlüssel, Methode + URL + x-rand + x-dateTime)).
    /// Methode ist bei SOAP die Container-Methode (X-SoapAction), sonst das HTTP-Verb.
    /// </summary>
    public static bool AnmeldungGueltig(HttpRequest request)
    {
        string authorization = request.Headers.Authorization;
        if (authorization is null || !authorization.StartsWith("Basic "))
            return false;
        string benutzerPasswort;
        try
        {
            benutzerPasswort = Encoding.UTF8.GetString(Convert.FromBase64String(authorization["Basic ".Length..]));
        }
        catch (FormatException)
        {
            return false;
        }

        string soapAction = request.Headers["X-SoapAction"];
        var methode = string.IsNullOrEmpty(soapAction) ? request.Method : soapAction;
        var nachricht = methode + request.GetEncodedUrl() + request.Headers["x-rand"] + request.Headers["x-dateTime"];
        using var hmac = new HMACSHA512(Convert.FromBase64String("HMAC+KEY+PLACEHOLDER"));
        var erwartet = ":" + Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(nachricht)));
        return CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(erwartet), Encoding.UTF8.GetBytes(benutzerPasswort));
    }

    /// <summary>Routengruppe, deren Endpunkte nur mit gültiger Anmeldung antworten (sonst 401).</summary>
    public static RouteGroupBuilder MitAnmeldung(this IEndpointRouteBuilder app, string prefix) =>
        app.MapGroup(prefix).AddEndpointFilter(async (context, next) =>
            AnmeldungGueltig(context.HttpContext.Request) ? await next(context) : Results.Unauthorized());

    public static void MapBasisRoutes(this WebApplication app)
    {
        var api = app.MitAnmeldung("/api");

        // Wartungsfenster: aus {Datenordner}/wartungsfenster.json (Liste von {target, env, message, starts_at, ends_at}).
        api.MapGet("/wartungsfenster/{env}", (string env, string target) =>
        {
            var fenster = AktivesWartungsfenster(env, target);
            return Results.Json(new JsonObject
            {
                ["target"] = target,
                ["env"] = env,
                ["message"] = fenster?["message"]?.GetValue<string>() ?? "",
                ["is_maintenance_active"] = fenster is not null,
                ["window"] = fenster is null ? null : new JsonObject { ["starts_at"] = fenster["starts_at"]?.DeepClone(), ["ends_at"] = fenster["ends_at"]?.DeepClone() },
            });
        });

        // Konnektivität zum Abrechnungsrouter: erreichbar, solange für hzv kein Wartungsfenster aktiv ist.
        api.MapGet("/health/v1/{env}/hzv", (string env) =>
        {
            var fenster = AktivesWartungsfenster(env, "hzv");
            return Results.Json(new { KonnektivitaetVorhanden = fenster is null, Message = fenster?["message"]?.GetValue<string>() ?? "" }, new System.Text.Json.JsonSerializerOptions());
        });

        // age-Verschlüsselung: AES-GCM mit einem Schlüssel, den die Shell in ihrem Datenordner hält.
        api.MapPost("/crypto/age/encrypt", (JsonObject body) =>
        {
            var daten = Convert.FromBase64String(body["data"]!.GetValue<string>());
            var nonce = RandomNumberGenerator.GetBytes(12);
            var tag = new byte[16];
            var cipher = new byte[daten.Length];
            using (var aes = new AesGcm(AgeSchluessel(), 16))
                aes.Encrypt(nonce, daten, cipher, tag);
            return Results.Json(new { cipher = Convert.ToBase64String([.. nonce, .. tag, .. cipher]) });
        });
        api.MapPost("/crypto/age/decrypt", (JsonObject body) =>
        {
            byte[] paket;
            try
            {
                paket = Convert.FromBase64String(body["cipher"]!.GetValue<string>());
            }
            catch (FormatException)
            {
                return Results.BadRequest();
            }
            if (paket.Length < 28)
                return Results.BadRequest();
            var daten = new byte[paket.Length - 28];
            try
            {
                using var aes = new AesGcm(AgeSchluessel(), 16);
                aes.Decrypt(paket[..12], paket[28..], paket[12..28], daten);
            }
            catch (CryptographicException)
            {
                return Results.BadRequest();
            }
            return Results.Json(new { data = Convert.ToBase64String(daten) });
        });

        // SOAP-Abrechnungsrouter: ein Endpunkt je Umgebung, nur mit gültiger Anmeldung.
        app.UseWhen(context => context.Request.Path.StartsWithSegments("/router/v1/hzv"), zweig => zweig.Use(async (context, next) =>
        {
            if (!AnmeldungGueltig(context.Request))
            {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                return;
            }
            await next();
        }));
        foreach (var umgebung in new[] { "test", "prod" })
            ((IApplicationBuilder)app).UseSoapEndpoint<IAbrechnungsrouter>($"/router/v1/hzv/{umgebung}", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);

        Abrechnungsrouter.Methoden["SendeVerordnungsdaten_2011_Q3"] = NimmVerordnungsdatenAn;
        Abrechnungsrouter.Methoden["SendeVerordnungsdatenFaV_2010_Q4"] = NimmVerordnungsdatenAn;
    }

    private static JsonNode? AktivesWartungsfenster(string env, string target)
    {
        var datei = Path.Combine(DatenOrdner, "wartungsfenster.json");
        if (!File.Exists(datei))
            return null;
        var jetzt = DateTime.Now;
        return JsonNode.Parse(File.ReadAllText(datei))!.AsArray().FirstOrDefault(f =>
            f!["target"]?.GetValue<string>() == target && f["env"]?.GetValue<string>() == env
            && f["starts_at"]!.GetValue<DateTime>() <= jetzt && jetzt < f["ends_at"]!.GetValue<DateTime>());
    }

    private static byte[] AgeSchluessel()
    {
        var datei = Datei("age.key");
        lock (DatenOrdner)
        {
            if (!File.Exists(datei))
                File.WriteAllBytes(datei, RandomNumberGenerator.GetBytes(32));
            return File.ReadAllBytes(datei);
        }
    }

    /// <summary>
    /// Verordnungsdaten (AMM): der Container ist für das Zertifikat des Rechenzentrums verschlüsselt; die Shell prüft,
    /// dass er ein CMS-Umschlag ist, und legt ihn mit den Angaben des Umschlags unter hzv/ ab.
    /// </summary>
    private static SoapAntwort NimmVerordnungsdatenAn(SoapAnfrage anfrage)
    {
        if (!Abrechnungsrouter.IstCmsUmschlag(anfrage.Daten))
            return new SoapAntwort(1, "Der Datencontainer ist kein gültiger CMS-Umschlag.", ResultatStatusType.FachlicheVerletzung);
        Abrechnungsrouter.Ablegen(anfrage);
        return new SoapAntwort(0, null, ResultatStatusType.OK);
    }
}

/// <summary>Was der SOAP-Umschlag trägt: Container-Methode (X-SoapAction), Operation, Daten und Parameter.</summary>
public record SoapAnfrage(string Methode, string Operation, byte[] Daten, string Bsnr, string Vertragspartneridentifikator,
    string ContainerGuid, string SystemOid, string TimeSend, bool IsTest, string Partner = null, string KernVersion = null);

/// <summary>Antwort einer Container-Methode; <paramref name="Ergebnis"/> wird als XML in ein Zip gepackt.</summary>
public record SoapAntwort(int FehlerCode, string FehlerText, ResultatStatusType Status, object Ergebnis = null);

/// <summary>
/// Der SOAP-Dienst. Die Container-Methode steht im Header X-SoapAction; die Tabelle <see cref="Methoden"/> ordnet ihr
/// die Bearbeitung zu (weitere Einträge setzen die anderen Routen-Dateien in ihrem Map...Routes).
/// </summary>
public class Abrechnungsrouter(IHttpContextAccessor accessor) : IAbrechnungsrouter
{
    public static readonly Dictionary<string, Func<SoapAnfrage, SoapAntwort>> Methoden = new();

    public SendeRequestAnPelneNiaResultat SendeRequestAnPelneNia_2014_Q3(DataContainer dataContainer, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest)
    {
        var antwort = Bearbeite(nameof(SendeRequestAnPelneNia_2014_Q3), dataContainer, bsnr, vertragspartneridentifikator, containerGuid, systemOid, timeSend, isTest);
        return new SendeRequestAnPelneNiaResultat { FehlerCode = antwort.FehlerCode, FehlerText = antwort.FehlerText, ResultatStatus = antwort.Status, ResultatContainer = Zip(antwort.Ergebnis) };
    }

    public SendeRequestAnMediRzResultat SendeRequestAnMediRz_2015_Q3(DataContainer dataContainer, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string timeSend, bool isTest)
    {
        var antwort = Bearbeite(nameof(SendeRequestAnMediRz_2015_Q3), dataContainer, bsnr, vertragspartneridentifikator, containerGuid, systemOid, timeSend, isTest);
        return new SendeRequestAnMediRzResultat { FehlerCode = antwort.FehlerCode, FehlerText = antwort.FehlerText, ResultatStatus = antwort.Status, ResultatContainer = Zip(antwort.Ergebnis) };
    }

    public GenerischesTransferIDResultat SendePartnerdaten_2010_Q4(DataContainer dataContainer, string partner, string bsnr,
        string vertragspartneridentifikator, string containerGuid, string systemOid, string kernVersion, string timeSend, bool isTest)
    {
        var antwort = Bearbeite(nameof(SendePartnerdaten_2010_Q4), dataContainer, bsnr, vertragspartneridentifikator, containerGuid, systemOid, timeSend, isTest, partner, kernVersion);
        return new GenerischesTransferIDResultat { TransferID = containerGuid, FehlerCode = antwort.FehlerCode, FehlerCodeSpecified = antwort.FehlerCode != 0, FehlerText = antwort.FehlerText, ResultatStatus = antwort.Status };
    }

    private SoapAntwort Bearbeite(string operation, DataContainer dataContainer, string bsnr, string vertragspartneridentifikator,
        string containerGuid, string systemOid, string timeSend, bool isTest, string partner = null, string kernVersion = null)
    {
        string methode = accessor.HttpContext!.Request.Headers["X-SoapAction"];
        if (methode is null || !Methoden.TryGetValue(methode, out var bearbeitung))
            return new SoapAntwort(2, $"Unbekannte Methode '{methode}'.", ResultatStatusType.FachlicheVerletzung);
        if (dataContainer?.Data is not { Length: > 0 })
            return new SoapAntwort(3, "Es wurden keine Daten übermittelt.", ResultatStatusType.FachlicheVerletzung);
        return bearbeitung(new SoapAnfrage(methode, operation, dataContainer.Data, bsnr, vertragspartneridentifikator, containerGuid,
            systemOid, timeSend, isTest, partner, kernVersion));
    }

    /// <summary>Ob die Daten ein CMS-Umschlag (EnvelopedData) mit mindestens einem Empfänger sind.</summary>
    public static bool IstCmsUmschlag(byte[] daten)
    {
        try
        {
            var cms = new EnvelopedCms();
            cms.Decode(daten);
            return cms.RecipientInfos.Count > 0;
        }
        catch (CryptographicException)
        {
            return false;
        }
    }

    /// <summary>Legt die Daten und die Angaben des Umschlags unter hzv/{Methode}/{ContainerGuid} ab.</summary>
    public static void Ablegen(SoapAnfrage anfrage)
    {
        var name = string.Concat((anfrage.ContainerGuid ?? Guid.NewGuid().ToString()).Split(Path.GetInvalidFileNameChars()));
        File.WriteAllBytes(BasisRoutes.Datei("hzv", anfrage.Methode, name + ".bin"), anfrage.Daten);
        File.WriteAllText(BasisRoutes.Datei("hzv", anfrage.Methode, name + ".json"), JsonSerializer.Serialize(anfrage with { Daten = [] }));
    }

    /// <summary>Ergebnis als XML in ein Zip mit einem Eintrag (so liest es Backend UnzipAndDeserializeDataContainer).</summary>
    private static DataContainer Zip(object ergebnis)
    {
        if (ergebnis is null)
            return null;
        using var ausgabe = new MemoryStream();
        using (var archiv = new ZipArchive(ausgabe, ZipArchiveMode.Create))
        using (var eintrag = archiv.CreateEntry("result.xml").Open())
            new XmlSerializer(ergebnis.GetType()).Serialize(eintrag, ergebnis);
        return new DataContainer { Data = ausgabe.ToArray() };
    }
}
