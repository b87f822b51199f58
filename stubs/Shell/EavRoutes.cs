// Stand-in for the local shell gateway (not part of this repository): the EAV routes.
// Zentrale Infrastruktur (ZI) und Schlüsseltreuhänder (STH) der elektronischen Arztvernetzung, wie EAV.Domain sie ruft:
// eine eigene Zertifizierungsstelle (stellt Zertifikate für die CSR aus, Sperrliste), die Zertifikate der
// Datenverarbeitungsstellen (eigene Schlüssel), Postfächer je Empfänger, Schlüsselhinterlegung (entschlüsselt den
// Einmalschlüssel mit dem eigenen STH-Schlüssel und verschlüsselt ihn neu für das Betriebsstättenzertifikat des
// Abrufers) und Teilnahme-, Such- und Statusauskünfte aus dem, was abgelegt wurde. Verzeichnis der Praxen, Ärzte,
// Empfängergruppen und teilnehmenden Versicherten: {Datenordner}/eav/verzeichnis.json.
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json.Nodes;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Encryption = PelneNia.DORMETOR.Utilities.Encryption;

namespace Shell;

public static class EavRoutes
{
    private static readonly object Sperre = new();

    private static string Pfad(params string[] teile) => BasisRoutes.Datei(["eav", .. teile]);

    // ---------- Ablage ----------

    private static JsonArray Liste(string name)
    {
        var pfad = Pfad(name + ".json");
        return File.Exists(pfad) ? JsonNode.Parse(File.ReadAllText(pfad))!.AsArray() : [];
    }

    private static void Speichere(string name, JsonArray liste) => File.WriteAllText(Pfad(name + ".json"), liste.ToJsonString());

    private static JsonNode Verzeichnis
    {
        get
        {
            var pfad = Pfad("verzeichnis.json");
            return File.Exists(pfad) ? JsonNode.Parse(File.ReadAllText(pfad))! : new JsonObject();
        }
    }

    private static IEnumerable<JsonNode> Praxen => Verzeichnis["praxen"]?.AsArray().Select(p => p!) ?? [];

    private static string Text(JsonNode? node) => node?.ToString() ?? "";

    // ---------- Schlüssel und Zertifikate ----------

    /// <summary>Lädt das Zertifikat mit Schlüssel aus dem Datenordner, beim ersten Mal wird es erzeugt.</summary>
    private static X509Certificate2 EigenesZertifikat(string datei, string name, bool ca)
    {
        lock (Sperre)
        {
            var pfad = Pfad(datei);
            if (!File.Exists(pfad))
            {
                using var rsa = RSA.Create(2048);
                var request = new CertificateRequest($"CN={name}, O=Shell, C=DE", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                if (ca)
                    request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
                request.CertificateExtensions.Add(new X509KeyUsageExtension(ca ? X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign
                    : X509KeyUsageFlags.KeyEncipherment | X509KeyUsageFlags.DataEncipherment | X509KeyUsageFlags.DigitalSignature, true));
                using var zertifikat = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
                File.WriteAllBytes(pfad, zertifikat.Export(X509ContentType.Pfx));
            }
            return X509CertificateLoader.LoadPkcs12FromFile(pfad, null, X509KeyStorageFlags.Exportable);
        }
    }

    private static X509Certificate2 Ca => EigenesZertifikat("ca.pfx", "Shell EAV CA", true);

    private static X509Certificate2 Datenverarbeitungsstelle(string name) => EigenesZertifikat($"dvs-{name}.pfx", name, false);

    private static X509Certificate2 Oeffentlich(string pubkey) => X509CertificateLoader.LoadCertificate(Convert.FromBase64String(pubkey));

    /// <summary>Das neueste nicht gesperrte Zertifikat einer Praxis (typ betriebsstaette) oder eines Arztes (typ arzt).</summary>
    private static JsonNode[] Zertifikate(string typ, string bsnr7, string? lanr7 = null) =>
        Liste("zertifikate").Select(z => z!).Where(z => Text(z["typ"]) == typ && Text(z["bsnr7"]) == bsnr7
                                                  && (lanr7 is null || Text(z["lanr7"]) == lanr7) && z["gesperrt"]?.GetValue<bool>() != true).ToArray();

    /// <summary>RSA-OAEP mit SHA-256 und MGF1-SHA-1 über das ASCII-Base64 des Schlüssels, wie EAV.Domain PkiOaepSha256Cryptor.</summary>
    private static byte[] OaepVerschluesseln(byte[] schluessel, X509Certificate2 zertifikat)
    {
        var oaep = new OaepEncoding(new RsaEngine(), new Sha256Digest(), new Sha1Digest(), null);
        oaep.Init(true, DotNetUtilities.FromX509Certificate(zertifikat).GetPublicKey());
        var klar = Encoding.ASCII.GetBytes(Convert.ToBase64String(schluessel));
        return oaep.ProcessBlock(klar, 0, klar.Length);
    }

    private static byte[] OaepEntschluesseln(byte[] daten, X509Certificate2 zertifikat)
    {
        var oaep = new OaepEncoding(new RsaEngine(), new Sha256Digest(), new Sha1Digest(), null);
        oaep.Init(false, DotNetUtilities.GetRsaKeyPair(zertifikat.GetRSAPrivateKey()!).Private);
        return Convert.FromBase64String(Encoding.ASCII.GetString(oaep.ProcessBlock(daten, 0, daten.Length)));
    }

    /// <summary>Stellt für den CSR (Base64 des PEM) ein von der eigenen Zertifizierungsstelle signiertes Zertifikat aus.</summary>
    private static byte[] Ausstellen(string csrBase64, Guid zertifikatsuid)
    {
        var pem = Encoding.ASCII.GetString(Convert.FromBase64String(csrBase64));
        var der = Convert.FromBase64String(string.Concat(pem.Split('\n').Where(z => !z.StartsWith("-----")).Select(z => z.Trim())));
        if (!new Pkcs10CertificationRequest(der).Verify())
            throw new CryptographicException("Die Signatur des CSR ist ungültig.");
        var request = CertificateRequest.LoadSigningRequest(der, HashAlgorithmName.SHA256,
            CertificateRequestLoadOptions.SkipSignatureValidation | CertificateRequestLoadOptions.UnsafeLoadCertificateExtensions, RSASignaturePadding.Pkcs1);
        using var ca = Ca;
        using var zertifikat = request.Create(ca, DateTimeOffset.UtcNow.AddMinutes(-5), DateTimeOffset.UtcNow.AddYears(2), Seriennummer(zertifikatsuid));
        return zertifikat.RawData;
    }

    /// <summary>Seriennummer aus der Zertifikats-UID, mit führendem 1-Byte, damit sie positiv bleibt.</summary>
    private static byte[] Seriennummer(Guid zertifikatsuid) => [0x01, .. zertifikatsuid.ToByteArray()];

    private static IResult Ausgestellt(string typ, string bsnr7, string lanr7, Guid zertifikatsuid, byte[] zertifikat)
    {
        lock (Sperre)
        {
            var liste = Liste("zertifikate");
            // Ein neues Zertifikat löst die bisherigen desselben Inhabers ab; sie kommen auf die Sperrliste.
            foreach (var bisher in liste.Where(z => Text(z!["typ"]) == typ && Text(z!["bsnr7"]) == bsnr7 && (typ == "betriebsstaette" || Text(z!["lanr7"]) == lanr7)))
                bisher!["gesperrt"] = true;
            liste.Add(new JsonObject { ["typ"] = typ, ["bsnr7"] = bsnr7, ["lanr7"] = lanr7, ["zertifikatsuid"] = zertifikatsuid.ToString(), ["pubkey"] = Convert.ToBase64String(zertifikat) });
            Speichere("zertifikate", liste);
        }
        return Results.Json(new JsonObject { ["zertifikatsuid"] = zertifikatsuid.ToString(), ["zertifikat"] = Convert.ToBase64String(zertifikat) });
    }

    /// <summary>Prüft eine SHA-256-Signatur über die Daten mit einem der Zertifikate.</summary>
    private static bool SigniertVon(byte[] daten, string? signatur, IEnumerable<JsonNode> zertifikate)
    {
        if (string.IsNullOrEmpty(signatur))
            return false;
        return zertifikate.Any(z =>
        {
            using var zertifikat = Oeffentlich(Text(z["pubkey"]));
            return zertifikat.GetRSAPublicKey()!.VerifyData(daten, Convert.FromBase64String(signatur), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        });
    }

    // ---------- Postfach ----------

    private static string Header(HttpRequest request, string name) => request.Headers[name].ToString();

    /// <summary>Die Empfängergruppen der Praxis.</summary>
    private static int[] Gruppen(string bsnr7) =>
        Praxen.Where(p => Text(p["bsnr7"]) == bsnr7).SelectMany(p => p["empfaengergruppen"]?.AsArray().Select(g => g!.GetValue<int>()) ?? []).ToArray();

    /// <summary>Ob das Dokument an die Praxis (oder an eine ihrer Gruppen) gerichtet ist.</summary>
    private static bool FuerPraxis(JsonNode dokument, string bsnr7, string lanr7)
    {
        if (dokument["bsnr_empf"] is { } bsnr && bsnr.ToString().PadLeft(7, '0') != "0000000")
            return bsnr.ToString().PadLeft(7, '0') == bsnr7 && (dokument["lanr_empf"] is null || Text(dokument["lanr_empf"]) == "" || Text(dokument["lanr_empf"]) == lanr7);
        var gruppen = Gruppen(bsnr7);
        return dokument["empfaengergruppen"]?.AsArray().Any(g => gruppen.Contains(g!.GetValue<int>())) == true;
    }

    private static bool Gerichtet(JsonNode dokument) => dokument["bsnr_empf"] is null || Text(dokument["bsnr_empf"]) is "" or "0";

    /// <summary>Legt ein Dokument in die Ablage (arztbriefe oder konsile); Absender und Zugriffstoken kommen dazu.</summary>
    private static IResult Ablegen(string ablage, JsonObject dokument, HttpRequest request)
    {
        lock (Sperre)
        {
            var liste = Liste(ablage);
            var dokid = Text(dokument["dokid"]);
            if (liste.Any(d => Text(d!["dokid"]) == dokid))
                return Results.StatusCode(409);
            // Ohne hinterlegten Einmalschlüssel könnte der Empfänger das Dokument nicht entschlüsseln.
            if (!File.Exists(Pfad("sth", dokid + ".json")))
                return Results.StatusCode(424);
            dokument["sender_bsnr7"] = Header(request, "X-BSNR7");
            dokument["sender_lanr7"] = Header(request, "X-LANR7");
            dokument["token"] = Guid.NewGuid().ToString();
            dokument["zeitpunkt"] = DateTime.Now;
            dokument["abgerufen"] = false;
            liste.Add(dokument);
            Speichere(ablage, liste);
        }
        return Results.Ok();
    }

    /// <summary>Gibt die Dokumente der Ablage aus, die auf die Bedingung passen, und merkt sie als abgerufen.</summary>
    private static JsonNode[] Abrufen(string ablage, Func<JsonNode, bool> bedingung)
    {
        lock (Sperre)
        {
            var liste = Liste(ablage);
            var treffer = liste.Select(d => d!).Where(d => d["geloescht"] is null && bedingung(d)).ToArray();
            foreach (var dokument in treffer)
                dokument["abgerufen"] = true;
            Speichere(ablage, liste);
            return treffer.Select(d => d.DeepClone()).ToArray();
        }
    }

    /// <summary>Löscht ein abgerufenes Dokument nach der Abrufbestätigung (Token des Abrufs).</summary>
    private static IResult Loeschen(string ablage, JsonNode body)
    {
        lock (Sperre)
        {
            var liste = Liste(ablage);
            var dokument = liste.Select(d => d!).FirstOrDefault(d => Text(d["dokid"]).Equals(Text(body["dokid"]), StringComparison.OrdinalIgnoreCase));
            if (dokument is null || dokument["geloescht"] is not null)
                return Results.StatusCode(410);
            if (Text(dokument["token"]) != Text(body["token"]))
                return Results.StatusCode(493);
            dokument["geloescht"] = DateTime.Now;
            Speichere(ablage, liste);
        }
        return Results.Ok();
    }

    // ---------- Routen ----------

    public static void MapEavRoutes(this WebApplication app)
    {
        var zi = app.MitAnmeldung("/router/v1/eav/{env}/zi/api");
        var sth = app.MitAnmeldung("/router/v1/eav/{env}/sth");

        // Zertifikate der Datenverarbeitungsstellen (nur der öffentliche Teil).
        zi.MapGet("/certificate/getdatenverarbeitungsstelle/v1.0/{name}", (string name) =>
        {
            if (name is not ("Thena" or "Schluesseltreuhaender" or "Hauskomet" or "DIGEN" or "ZI"))
                return Results.NotFound();
            using var zertifikat = Datenverarbeitungsstelle(name);
            return Results.Json(new JsonObject { ["zertifikatsuid"] = zertifikat.SerialNumber, ["pubkey"] = Convert.ToBase64String(zertifikat.RawData) });
        });

        // Sperrliste der eigenen Zertifizierungsstelle mit den als gesperrt markierten Zertifikaten.
        zi.MapGet("/certificate/getcrl/v1.0", () =>
        {
            var builder = new CertificateRevocationListBuilder();
            foreach (var gesperrt in Liste("zertifikate").Where(z => z!["gesperrt"]?.GetValue<bool>() == true))
                builder.AddEntry(Seriennummer(Guid.Parse(Text(gesperrt!["zertifikatsuid"]))), DateTimeOffset.UtcNow.AddDays(-1));
            using var ca = Ca;
            // The CRL number is always one here, so every list built carries the same number,
            // while RFC 5280 has an issuer raise it with each new CRL it publishes.
            var crl = builder.Build(ca, System.Numerics.BigInteger.One, DateTimeOffset.UtcNow.AddDays(1), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return Results.Json(new JsonObject { ["crl"] = Convert.ToBase64String(crl) });
        });

        // Metainformationen der eAU: CMS für die ZI, hier entschlüsselt abgelegt.
        zi.MapPost("/eau/metainformationen/v1.0", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            using var zertifikat = Datenverarbeitungsstelle("ZI");
            var klar = Encryption.CmsDecrypt(Convert.FromBase64String(Text(body!["data"] ?? body["Data"])), zertifikat);
            var eau = JsonNode.Parse(klar)!;
            File.WriteAllBytes(Pfad("eau", Text(eau["dokid"]) + ".json"), klar);
            return Results.Ok();
        });

        // Teilnahmeverzeichnis.
        zi.MapPost("/arztteilnahme/v1.3/{kontext}", async (string kontext, HttpRequest request) => Suche(kontext, (await JsonNode.ParseAsync(request.Body))!, false));
        zi.MapPost("/arztteilnahme/identifier/v1.0/{kontext}", async (string kontext, HttpRequest request) => Suche(kontext, (await JsonNode.ParseAsync(request.Body))!, true));
        zi.MapGet("/empfaengergruppenliste/v1.1/{kontext}", (string kontext) =>
            Verzeichnis["empfaengergruppen"]?[kontext] is JsonArray gruppen ? Results.Json(gruppen) : Results.NoContent());
        zi.MapGet("/arztteilnahme/name/v1.1/{lanr7}/{bsnr7}", (string lanr7, string bsnr7) =>
        {
            var praxis = Praxen.FirstOrDefault(p => Text(p["bsnr7"]) == bsnr7);
            var arzt = praxis?["aerzte"]?.AsArray().FirstOrDefault(a => Text(a!["lanr7"]) == lanr7);
            return arzt is null ? Results.NoContent() : Results.Json(new JsonArray(Anschrift(praxis!, Text(arzt["name"]))));
        });
        zi.MapGet("/arztteilnahme/betriebsstaette/v1.1/{bsnr7}", (string bsnr7) =>
        {
            var praxis = Praxen.FirstOrDefault(p => Text(p["bsnr7"]) == bsnr7);
            return praxis is null ? Results.NoContent() : Results.Json(new JsonArray(Anschrift(praxis, Text(praxis["praxisname"]))));
        });
        zi.MapGet("/versichertenteilnahme/v1.0/{kvnr}/status", (string kvnr) =>
            Verzeichnis["versicherte"]?.AsArray().Any(v => Text(v) == kvnr) == true ? Results.Ok() : Results.NoContent());

        // Zertifizierungsstelle.
        zi.MapPost("/certificate/arzt/v1.1", async (HttpRequest request) =>
        {
            var body = (await JsonNode.ParseAsync(request.Body))!;
            string lanr7 = Header(request, "X-LANR7"), bsnr7 = Header(request, "X-BSNR7");
            var arzt = Praxen.Where(p => Text(p["bsnr7"]) == bsnr7).SelectMany(p => p["aerzte"]!.AsArray()).FirstOrDefault(a => Text(a!["lanr7"]) == lanr7);
            if (arzt is null)
                return Results.Unauthorized();
            var code = Text(body["arztidentifikationscode"]).Replace(" ", "");
            if (code != "")
            {
                // Erstausstellung mit dem Arztidentifikationscode.
                var hinterlegt = Text(arzt["identifikationscode"]).Replace(" ", "");
                if (hinterlegt == "")
                    return Results.StatusCode(485);
                if (!hinterlegt.Equals(code, StringComparison.OrdinalIgnoreCase))
                    return Results.StatusCode(484);
            }
            else
            {
                // Erneuerung: der CSR ist mit dem bisherigen Arztzertifikat signiert.
                var bisherige = Zertifikate("arzt", bsnr7, lanr7);
                if (bisherige.Length == 0)
                    return Results.StatusCode(480);
                if (!SigniertVon(Convert.FromBase64String(Text(body["csr"])), Text(body["signatur"]), bisherige))
                    return Results.StatusCode(483);
            }
            var zertifikatsuid = Guid.Parse(Text(body["zertifikatsuid"]));
            return Ausgestellt("arzt", bsnr7, lanr7, zertifikatsuid, Ausstellen(Text(body["csr"]), zertifikatsuid));
        });
        zi.MapPost("/certificate/betriebsstaette/v1.2", async (HttpRequest request) =>
        {
            var body = (await JsonNode.ParseAsync(request.Body))!;
            string lanr7 = Header(request, "X-LANR7"), bsnr7 = Header(request, "X-BSNR7");
            if (!Praxen.Any(p => Text(p["bsnr7"]) == bsnr7))
                return Results.Unauthorized();
            // Die Betriebsstätte wird von einem Arzt der Praxis mit seinem Arztzertifikat beantragt.
            var arztzertifikate = Zertifikate("arzt", bsnr7, lanr7);
            if (arztzertifikate.Length == 0)
                return Results.StatusCode(485);
            if (!SigniertVon(Convert.FromBase64String(Text(body["csr"])), Text(body["signatur"]), arztzertifikate))
                return Results.StatusCode(483);
            var zertifikatsuid = Guid.Parse(Text(body["zertifikatsuid"]));
            return Ausgestellt("betriebsstaette", bsnr7, lanr7, zertifikatsuid, Ausstellen(Text(body["csr"]), zertifikatsuid));
        });
        zi.MapGet("/certificate/arzt/uuid/v1.0/{lanr7}/{bsnr7}", (string lanr7, string bsnr7) => Zertifikatsauskunft(Zertifikate("arzt", bsnr7, lanr7)));
        zi.MapGet("/certificate/betriebsstaette/uuid/v1.0/{bsnr7}", (string bsnr7) => Zertifikatsauskunft(Zertifikate("betriebsstaette", bsnr7)));

        // eArztbrief.
        zi.MapPost("/earztbrief/versand/v1.0", async (HttpRequest request) => Ablegen("arztbriefe", (await JsonNode.ParseAsync(request.Body))!.AsObject(), request));
        zi.MapGet("/earztbrief/abrufadressiert/v1.0", (HttpRequest request) =>
            Arztbriefe(Abrufen("arztbriefe", d => !Gerichtet(d) && d["abgerufen"]!.GetValue<bool>() == false && FuerPraxis(d, Header(request, "X-BSNR7"), Header(request, "X-LANR7")))));
        zi.MapGet("/earztbrief/abrufgerichtet/v1.0/{kvnr}", (string kvnr, HttpRequest request) =>
            Arztbriefe(Abrufen("arztbriefe", d => Gerichtet(d) && Text(d["versichertennummer_egk"]) == kvnr && d["abgerufen"]!.GetValue<bool>() == false
                                                   && FuerPraxis(d, Header(request, "X-BSNR7"), Header(request, "X-LANR7")))));
        zi.MapGet("/earztbrief/checkgerichtet/v1.0/{kvnr}", (string kvnr, HttpRequest request) =>
            Liste("arztbriefe").Any(d => Gerichtet(d!) && Text(d!["versichertennummer_egk"]) == kvnr && d["abgerufen"]!.GetValue<bool>() == false && d["geloescht"] is null
                                         && FuerPraxis(d, Header(request, "X-BSNR7"), Header(request, "X-LANR7")))
                ? Results.Ok() : Results.NoContent());
        zi.MapGet("/earztbrief/dokumentenstatus/v1.0/{id}", (string id) =>
        {
            lock (Sperre)
            {
                var liste = Liste("arztbriefe");
                var dokument = liste.FirstOrDefault(d => Text(d!["dokid"]).Equals(id, StringComparison.OrdinalIgnoreCase));
                if (dokument is null || dokument["geloescht"] is not null)
                    return Results.StatusCode(400);
                if (dokument["abgerufen"]!.GetValue<bool>())
                    return Results.Ok();
                // Noch nicht abgeholt: beim ersten Nachfragen 301, danach 410.
                var nachfragen = (dokument["nachfragen"]?.GetValue<int>() ?? 0) + 1;
                dokument["nachfragen"] = nachfragen;
                Speichere("arztbriefe", liste);
                return Results.StatusCode(nachfragen == 1 ? 301 : 410);
            }
        });
        zi.MapPut("/earztbrief/loeschedokument/v1.0", async (HttpRequest request) => Loeschen("arztbriefe", (await JsonNode.ParseAsync(request.Body))!));

        // eTelekonsil.
        zi.MapPost("/konsil/versand/v1.0", async (HttpRequest request) => Ablegen("konsile", (await JsonNode.ParseAsync(request.Body))!.AsObject(), request));
        zi.MapGet("/konsil/{art}/abrufMetadaten/v1.1", (string art, HttpRequest request) =>
        {
            var metadaten = Liste("konsile").Select(d => d!).Where(d => d["geloescht"] is null && d["abgerufen"]!.GetValue<bool>() == false
                                                                        && Gerichtet(d) == (art == "gerichtet") && FuerPraxis(d, Header(request, "X-BSNR7"), Header(request, "X-LANR7")))
                .Select(d => (JsonNode)new JsonObject
                {
                    ["dokid"] = Text(d["dokid"]), ["vorgangsid"] = Text(d["vorgangsid"]), ["konsilstatus"] = Text(d["konsilstatus"]),
                    ["name_absender"] = Praxen.FirstOrDefault(p => Text(p["bsnr7"]) == Text(d["sender_bsnr7"])) is { } p ? Text(p["praxisname"]) : Text(d["sender_bsnr7"]),
                    ["letzterbearbeitungszeitpunkt"] = d["zeitpunkt"]!.DeepClone(), ["lanr_absender"] = Text(d["sender_lanr7"]),
                }).ToArray();
            return metadaten.Length == 0 ? Results.NoContent() : Results.Json(new JsonObject { ["konsilmetadaten"] = new JsonArray(metadaten) });
        });
        zi.MapGet("/konsil/abruf/v1.0/{dokid}", (string dokid, HttpRequest request) =>
        {
            var dokument = Liste("konsile").Select(d => d!).FirstOrDefault(d => Text(d["dokid"]).Equals(dokid, StringComparison.OrdinalIgnoreCase));
            if (dokument is null || !FuerPraxis(dokument, Header(request, "X-BSNR7"), Header(request, "X-LANR7")))
                return Results.NotFound();
            if (dokument["geloescht"] is not null || dokument["abgerufen"]!.GetValue<bool>() && Gerichtet(dokument))
                return Results.StatusCode(410);
            Abrufen("konsile", d => Text(d["dokid"]) == Text(dokument["dokid"]));
            return Results.Json(new JsonObject { ["dokid"] = Text(dokument["dokid"]), ["cda_verschluesselt"] = dokument["cda_verschluesselt"]!.DeepClone(), ["token"] = Text(dokument["token"]) });
        });
        zi.MapGet("/konsil/bearbeitungsstatus/v1.0/{vorgangsid}", (string vorgangsid) =>
        {
            if (!Guid.TryParse(vorgangsid, out _))
                return Results.StatusCode(494);
            var letztes = Liste("konsile").Select(d => d!).Where(d => Text(d["vorgangsid"]).Equals(vorgangsid, StringComparison.OrdinalIgnoreCase))
                .OrderBy(d => d["zeitpunkt"]!.GetValue<DateTime>()).LastOrDefault();
            if (letztes is null)
                return Results.NotFound();
            if (Text(letztes["konsilstatus"]).ToUpperInvariant() is "ABGESCHLOSSEN" or "ABGEBROCHEN")
                return Results.StatusCode(410);
            if (!letztes["abgerufen"]!.GetValue<bool>())
                return Results.StatusCode(Gerichtet(letztes) ? 232 : 231);
            // Beim Leistungserbringer (Dermatologe) nach Beauftragung und Antwort, sonst beim Anfordernden.
            return Results.StatusCode(Text(letztes["konsilstatus"]).ToUpperInvariant() is "BEAUFTRAGT" or "BEANTWORTET" ? 233 : 234);
        });
        zi.MapPut("/konsil/loeschedokument/v1.0", async (HttpRequest request) => Loeschen("konsile", (await JsonNode.ParseAsync(request.Body))!));

        // Hauskomet: Medikationsinformationen je Versichertem, mit dem Hauskomet-Schlüssel entschlüsselt abgelegt.
        zi.MapPost("/hauskomet/schreiben/v1.0/{kvnr}", async (string kvnr, HttpRequest request) =>
        {
            var body = (await JsonNode.ParseAsync(request.Body))!;
            using var zertifikat = Datenverarbeitungsstelle("Hauskomet");
            byte[] cda;
            try
            {
                cda = Encryption.XmlDecrypt(Convert.FromBase64String(Text(body["cda"])), zertifikat);
            }
            catch (Exception e) when (e is CryptographicException or FormatException)
            {
                return Hauskometfehler(400, "Das Dokument konnte nicht entschlüsselt werden.");
            }
            File.WriteAllBytes(Pfad("hauskomet", kvnr + ".xml"), cda);
            return Results.Ok();
        });
        zi.MapGet("/hauskomet/lesen/v1.0/{kvnr}", (string kvnr, HttpRequest request) =>
        {
            var pfad = Pfad("hauskomet", kvnr + ".xml");
            if (!File.Exists(pfad))
                return Hauskometfehler(404, "Zum Versicherten liegen keine Medikationsinformationen vor.");
            var praxis = Zertifikate("betriebsstaette", Header(request, "X-BSNR7")).LastOrDefault();
            if (praxis is null)
                return Hauskometfehler(401, "Zur Betriebsstätte ist kein Zertifikat hinterlegt.");
            using var zertifikat = Oeffentlich(Text(praxis["pubkey"]));
            return Results.Json(new JsonObject { ["versichertennummer"] = kvnr, ["cda"] = Convert.ToBase64String(Encryption.XmlEncrypt(File.ReadAllBytes(pfad), zertifikat)) });
        });
        zi.MapGet("/hauskomet/lesen/patientenliste/v1.0", (HttpRequest request) =>
        {
            var bsnr7 = Header(request, "X-BSNR7");
            var praxis = Zertifikate("betriebsstaette", bsnr7).LastOrDefault();
            if (praxis is null)
                return Hauskometfehler(401, "Zur Betriebsstätte ist kein Zertifikat hinterlegt.");
            var patienten = Liste("pflegearzt").Select(p => p!).Where(p => Text(p["bsnr7"]) == bsnr7 && File.Exists(Pfad("hauskomet", Text(p["kvnr"]) + ".xml")))
                .Select(p => (JsonNode)new JsonObject { ["versichertennummer"] = Text(p["kvnr"]), ["letzteAenderung"] = File.GetLastWriteTime(Pfad("hauskomet", Text(p["kvnr"]) + ".xml")) }).ToArray();
            if (patienten.Length == 0)
                return Results.NoContent();
            using var zertifikat = Oeffentlich(Text(praxis["pubkey"]));
            return Results.Text(Encoding.UTF8.GetString(Encryption.XmlEncrypt(Encoding.UTF8.GetBytes(new JsonArray(patienten).ToJsonString()), zertifikat)));
        });
        zi.MapPost("/hauskomet/schreiben/pflegearzt/v1.0/{kvnr}", async (string kvnr, HttpRequest request) =>
        {
            var body = (await JsonNode.ParseAsync(request.Body))!;
            var bsnr7 = Header(request, "X-BSNR7");
            // Das Token ist ein JWT (RS256), signiert mit dem Betriebsstättenzertifikat der Praxis.
            var teile = Text(body["token"]).Split('.');
            if (teile.Length != 3 || !SigniertVon(Encoding.ASCII.GetBytes(teile[0] + "." + teile[1]), Convert.ToBase64String(Base64UrlDecode(teile[2])), Zertifikate("betriebsstaette", bsnr7)))
                return Hauskometfehler(401, "Das Token ist ungültig.");
            lock (Sperre)
            {
                var liste = Liste("pflegearzt");
                liste.Where(p => Text(p!["kvnr"]) == kvnr && Text(p!["bsnr7"]) == bsnr7).ToList().ForEach(p => liste.Remove(p));
                if (body["istLoeschung"]?.GetValue<bool>() != true)
                    liste.Add(new JsonObject { ["kvnr"] = kvnr, ["bsnr7"] = bsnr7, ["lanr7"] = Header(request, "X-LANR7"), ["nachname"] = Text(body["nachname"]), ["vorname"] = Text(body["vorname"]) });
                Speichere("pflegearzt", liste);
            }
            return Results.Ok();
        });

        // Schlüsseltreuhänder.
        sth.MapPost("/key", async (HttpRequest request) =>
        {
            var body = (await JsonNode.ParseAsync(request.Body))!;
            using var zertifikat = Datenverarbeitungsstelle("Schluesseltreuhaender");
            byte[] otk;
            try
            {
                otk = OaepEntschluesseln(Convert.FromBase64String(Text(body["otk"])), zertifikat);
            }
            catch (Exception e) when (e is Org.BouncyCastle.Crypto.InvalidCipherTextException or FormatException)
            {
                return Results.BadRequest();
            }
            File.WriteAllText(Pfad("sth", Text(body["documentId"]) + ".json"),
                new JsonObject { ["otk"] = Convert.ToBase64String(otk), ["deleteAfter"] = Text(body["deleteAfter"]) }.ToJsonString());
            return Results.Ok();
        });
        sth.MapGet("/key/{docId}", (string docId, HttpRequest request) =>
        {
            var (schluessel, fehler) = HinterlegterSchluessel(docId, request);
            if (fehler is not null)
                return fehler;
            var praxis = Zertifikate("betriebsstaette", Header(request, "X-BSNR7")).LastOrDefault();
            if (praxis is null)
                return Results.StatusCode(403);
            using var zertifikat = Oeffentlich(Text(praxis["pubkey"]));
            return Results.Json(new JsonObject
            {
                ["documentenId"] = docId,
                ["otk"] = Convert.ToBase64String(OaepVerschluesseln(Convert.FromBase64String(Text(schluessel!["otk"])), zertifikat)),
                ["deleteAfter"] = Text(schluessel["deleteAfter"]),
            });
        });
        sth.MapDelete("/key/{docId}", (string docId, HttpRequest request) =>
        {
            var (_, fehler) = HinterlegterSchluessel(docId, request);
            if (fehler is not null)
                return fehler;
            File.Delete(Pfad("sth", docId + ".json"));
            return Results.Ok();
        });
    }

    /// <summary>Der hinterlegte Schlüssel, wenn das Bearer-Token zum Dokument gehört (Token des Abrufs bei der ZI).</summary>
    private static (JsonNode? Schluessel, IResult? Fehler) HinterlegterSchluessel(string docId, HttpRequest request)
    {
        var pfad = Pfad("sth", docId + ".json");
        if (!File.Exists(pfad))
            return (null, Results.NotFound());
        var token = Header(request, "X-Authorization").Replace("Bearer ", "");
        var dokument = Liste("arztbriefe").Concat(Liste("konsile")).FirstOrDefault(d => Text(d!["dokid"]).Equals(docId, StringComparison.OrdinalIgnoreCase));
        if (dokument is null || Text(dokument["token"]) != token)
            return (null, Results.Unauthorized());
        return (JsonNode.Parse(File.ReadAllText(pfad)), null);
    }

    private static JsonObject Anschrift(JsonNode praxis, string name) => new()
    {
        ["common_name"] = name, ["land"] = Text(praxis["land"] ?? "DE"), ["postleitzahl"] = Text(praxis["postleitzahl"]),
        ["strasse_hausnummer"] = Text(praxis["strasse_hausnummer"]), ["ort"] = Text(praxis["ort"]),
    };

    private static IResult Zertifikatsauskunft(JsonNode[] zertifikate) => zertifikate.Length switch
    {
        0 => Results.NoContent(),
        > 1 => Results.StatusCode(409),
        _ => Results.Json(new JsonObject { ["zertifikatsuid"] = Text(zertifikate[0]["zertifikatsuid"]), ["pubkey"] = Text(zertifikate[0]["pubkey"]) }),
    };

    private static IResult Arztbriefe(JsonNode[] dokumente) => dokumente.Length == 0
        ? Results.NoContent()
        : Results.Json(new JsonObject
        {
            ["dokumente"] = new JsonArray(dokumente.Select(d => (JsonNode)new JsonObject
            {
                ["dokid"] = Text(d["dokid"]), ["cda_verschluesselt"] = d["cda_verschluesselt"]?.DeepClone(), ["pdf_verschluesselt"] = d["pdf_verschluesselt"]?.DeepClone(),
                ["versichertennummer_egk"] = Text(d["versichertennummer_egk"]), ["token"] = Text(d["token"]), ["sender_bsnr7"] = Text(d["sender_bsnr7"]),
            }).ToArray()),
        });

    private static IResult Hauskometfehler(int status, string meldung) => Results.Json(new JsonObject
    {
        ["status"] = status, ["timestamp"] = DateTime.Now, ["message"] = meldung, ["debugMessage"] = "", ["exceptionName"] = "",
    }, statusCode: status);

    /// <summary>Suche im Teilnahmeverzeichnis: nach Name, Anschrift und Gruppe, oder (identifier) nach LANR/BSNR.</summary>
    private static IResult Suche(string kontext, JsonNode suche, bool nachKennung)
    {
        var gruppenImKontext = Verzeichnis["empfaengergruppen"]?[kontext]?.AsArray().Select(g => int.Parse(Text(g!["id"]))).ToHashSet() ?? [];
        bool Enthaelt(JsonNode? wert, string teil) => teil == "" || Text(wert).Contains(teil, StringComparison.CurrentCultureIgnoreCase);
        // LANR und BSNR werden an ihren ersten sieben Stellen erkannt (auch wenn neunstellig angegeben).
        string Sieben(JsonNode? wert) => Text(wert).Length > 7 ? Text(wert)[..7] : Text(wert);
        string arztname = Text(suche["arztname"]), lanr7 = Sieben(suche["lanr7"]), bsnr7 = Sieben(suche["bsnr7"]), gruppe = Text(suche["empfaengergruppe"]);

        var treffer = Praxen.Where(p => p["empfaengergruppen"]?.AsArray().Any(g => gruppenImKontext.Contains(g!.GetValue<int>())) == true)
            .Where(p => nachKennung
                ? (bsnr7 == "" || Text(p["bsnr7"]) == bsnr7) && (lanr7 == "" || p["aerzte"]!.AsArray().Any(a => Text(a!["lanr7"]) == lanr7))
                : Enthaelt(p["strasse_hausnummer"], Text(suche["strasse"])) && Enthaelt(p["postleitzahl"], Text(suche["plz"])) && Enthaelt(p["ort"], Text(suche["ort"]))
                  && (gruppe is "" or "0" || p["empfaengergruppen"]!.AsArray().Any(g => g!.ToString() == gruppe))
                  && (arztname == "" || Enthaelt(p["praxisname"], arztname) || p["aerzte"]!.AsArray().Any(a => Enthaelt(a!["name"], arztname))))
            .Select(p => (JsonNode)new JsonObject
            {
                ["bsnr7"] = Text(p["bsnr7"]), ["praxisname"] = Text(p["praxisname"]),
                ["adresse"] = $"{Text(p["strasse_hausnummer"])}, {Text(p["postleitzahl"])} {Text(p["ort"])}",
                ["arzt"] = new JsonArray(p["aerzte"]!.AsArray().Where(a => !nachKennung || lanr7 == "" || Text(a!["lanr7"]) == lanr7)
                    .Select(a => (JsonNode)new JsonObject { ["lanr7"] = Text(a!["lanr7"]), ["name"] = Text(a["name"]) }).ToArray()),
            }).ToArray();

        // Mehr als 50 Treffer: die ersten 50 mit 206 (weitere Daten liegen vor).
        const int Hoechstzahl = 50;
        if (treffer.Length == 0)
            return Results.NoContent();
        return Results.Json(new JsonArray(treffer.Take(Hoechstzahl).Select(t => t.DeepClone()).ToArray()), statusCode: treffer.Length > Hoechstzahl ? 206 : 200);
    }

    private static byte[] Base64UrlDecode(string text)
    {
        var base64 = text.Replace('-', '+').Replace('_', '/');
        return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
    }
}
