// Shell stand-in: the Hzv routes. Arriba keeps the started consultations (the consultation URL on this
// shell plays the doctor's browser session and completes it), DETE keeps the procedures by id and checks
// the secret hash on every access (both in memory). The SOAP methods of the Abrechnungsrouter get containers
// encrypted for the data centre: the shell files them and answers from what the envelope carries
// (method, BSNR, VPID, container GUID); partner master data and provided participant directories are read
// from its data folder (hzv/vertragspartner/{VPID}.xml, hzv/teilnehmerverzeichnisse/{VPID}/*.xml).
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Serialization;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PelneNia.DORMETOR.Backend.LiefereBereitgestellteDokumenteResult;
using PelneNia.DORMETOR.Backend.LiefereVertragspartnerDatenResult;
using PelneNia.DORMETOR.Backend.SendeAbrechnungsdatenResult;
using PelneNia.DORMETOR.Contracts.Backend;

namespace Shell;

public static class HzvRoutes
{
    private static readonly ConcurrentDictionary<string, JsonObject> Konsultationen = new();
    private static readonly ConcurrentDictionary<string, JsonObject> Vorgaenge = new();

    public static void MapHzvRoutes(this WebApplication app)
    {
        Abrechnungsrouter.Methoden["SendeAbrechnungsdaten_2015_Q4"] = NimmAbrechnungsdatenAn;
        Abrechnungsrouter.Methoden["SendeAbrechnungsdatenFaV_2010_Q4"] = NimmAbrechnungsdatenAn;
        Abrechnungsrouter.Methoden["SendePartnerdaten_2010_Q4"] = anfrage => Abgelegt(anfrage, null);
        Abrechnungsrouter.Methoden["SendeVersichertenTeilnahmeerklaerungen_2010_Q1"] = anfrage => Abgelegt(anfrage,
            new SoapAntwort(10, $"Die Teilnahmeerklärungen (Container {anfrage.ContainerGuid}) wurden abgelegt; ihre Schlüssel sind für das Rechenzentrum verschlüsselt und werden hier nicht beantwortet.", ResultatStatusType.InternerFehler));
        Abrechnungsrouter.Methoden["PruefeTeilnahmenListe_2011_Q3"] = anfrage => Abgelegt(anfrage,
            new SoapAntwort(12, $"Die Teilnahmeanfragen (Container {anfrage.ContainerGuid}) wurden abgelegt; sie sind für das Rechenzentrum verschlüsselt und werden hier nicht beantwortet.", ResultatStatusType.InternerFehler));
        Abrechnungsrouter.Methoden["PruefeTeilnahmeListeValvilor_2013_Q1"] = Abrechnungsrouter.Methoden["PruefeTeilnahmenListe_2011_Q3"];
        Abrechnungsrouter.Methoden["LiefereVertragspartnerDaten_2024_Q2"] = LiefereVertragspartnerDaten;
        Abrechnungsrouter.Methoden["LiefereBereitgestellteDokumente_2016_Q4"] = LiefereBereitgestellteDokumente;
        Abrechnungsrouter.Methoden["LiefereDokument_2016_Q4"] = anfrage => Abgelegt(anfrage,
            new SoapAntwort(11, "Der Schlüssel für das Teilnehmerverzeichnis ist für das Rechenzentrum verschlüsselt; das Dokument kann nicht verschlüsselt geliefert werden.", ResultatStatusType.InternerFehler));

        // Arriba
        app.MapPost("/router/v1/arriba/{env}/konsultation", async (string env, HttpRequest request) =>
        {
            var konsultation = (await JsonNode.ParseAsync(request.Body))!.AsObject();
            var id = Guid.NewGuid().ToString();
            konsultation["status"] = "Erstellt";
            Konsultationen[id] = konsultation;
            var url = $"{request.Scheme}://{request.Host}/arriba/{env}/konsultation/{id}";
            return Results.Json(new JsonObject { ["konsultationID"] = id, ["konsultationUrl"] = url, ["konsultationsmodifikationsUrl"] = url + "?aendern=true" });
        });
        app.MapPost("/router/v1/arriba/{env}/usage", () => Results.Ok());
        // The consultation URL: opening it runs the consultation to its end.
        app.MapGet("/arriba/{env}/konsultation/{id}", (string id) =>
        {
            if (!Konsultationen.TryGetValue(id, out var konsultation))
                return Results.NotFound();
            lock (konsultation)
                if ((string?)konsultation["status"] == "Erstellt")
                    konsultation["status"] = "Abgeschlossen";
            return Results.Text($"Konsultation {id}: {konsultation["status"]}");
        });
        app.MapGet("/router/v1/arriba/{env}/konsultation/{id}", (string id) =>
        {
            if (!Konsultationen.TryGetValue(id, out var konsultation))
                return Results.NotFound();
            lock (konsultation)
            {
                var status = (string)konsultation["status"]!;
                var antwort = new JsonObject
                {
                    ["status"] = status,
                    ["istPersonalisiert"] = (bool?)konsultation["istPersonalisiert"] ?? false,
                    ["securePayload"] = konsultation["securePayload"]?.DeepClone(),
                };
                if (status is "Abgeschlossen" or "Abgerufen")
                {
                    // Ergebnis: the entered values; document: one page per start module naming them.
                    var werte = konsultation.Where(kv => kv.Value is JsonValue && kv.Key is not ("status" or "securePayload"))
                        .Select(kv => $"{kv.Key}: {kv.Value}").ToList();
                    var modul = (string?)konsultation["startModul"] ?? "aaa";
                    antwort["ergebnis"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join("\n", werte)));
                    var zeilen = new List<string> { $"Arriba Konsultation {modul}" };
                    if ((bool?)konsultation["istPersonalisiert"] == true)
                        zeilen.Add("Patient: ###NACHNAME###");
                    zeilen.AddRange(werte);
                    antwort["konsultationsdokumente"] = new JsonArray(new JsonObject
                    {
                        ["Name"] = $"Arriba_{modul}.pdf",
                        ["Modul"] = modul,
                        ["Dokument"] = Convert.ToBase64String(EinfachesPdf(zeilen)),
                    });
                }
                return Results.Json(antwort);
            }
        });
        app.MapPost("/router/v1/arriba/{env}/konsultation/{id}/empfangsbestaetigung", (string id) =>
        {
            if (!Konsultationen.TryGetValue(id, out var konsultation))
                return Results.NotFound();
            lock (konsultation)
                konsultation["status"] = "Abgerufen";
            return Results.Ok();
        });

        // DETE
        app.MapPost("/router/v1/dete/{env}/{methode}", async (string methode, HttpRequest request) =>
        {
            var anfrage = (await JsonNode.ParseAsync(request.Body))!.AsObject();
            if (methode == "create-procedure")
            {
                var id = Guid.NewGuid().ToString();
                var vorgang = (JsonObject)anfrage.DeepClone();
                vorgang["vorgangsstatus"] = "Initiiert";
                vorgang["timestamp"] = DateTimeOffset.Now;
                Vorgaenge[id] = vorgang;
                return Results.Json(new JsonObject { ["vorgangsidentifikator"] = id, ["vorgangsstatus"] = "Initiiert" }, statusCode: 201);
            }
            if (methode is not ("get-procedure" or "update"))
                return Results.NotFound();
            var vorgangsidentifikator = (string?)anfrage["vorgangsidentifikator"] ?? "";
            if (!Vorgaenge.TryGetValue(vorgangsidentifikator, out var gespeichert))
                return Results.Json(new JsonObject { ["fehler"] = $"Der Vorgang '{vorgangsidentifikator}' ist nicht bekannt." }, statusCode: 404);
            lock (gespeichert)
            {
                if ((string?)gespeichert["secretHash"] != (string?)anfrage["secretHash"])
                    return Results.Json(new JsonObject { ["fehler"] = "Das Secret passt nicht zum Vorgang." }, statusCode: 403);
                if (methode == "update")
                    Aktualisiere(gespeichert, anfrage);
                var antwort = (JsonObject)gespeichert.DeepClone();
                antwort.Remove("secretHash");
                if (methode == "get-procedure" && (bool?)anfrage["inkludiereDokumente"] != true)
                    antwort.Remove("dokumente");
                return Results.Json(antwort);
            }
        });
    }

    // Legt den Container ab; ohne eigene Antwort: angenommen.
    private static SoapAntwort Abgelegt(SoapAnfrage anfrage, SoapAntwort? antwort)
    {
        Abrechnungsrouter.Ablegen(anfrage);
        return antwort ?? new SoapAntwort(0, null, ResultatStatusType.OK);
    }

    // Abrechnungsdaten: nur ein CMS-Umschlag wird angenommen; das Protokoll nennt, was der Umschlag trägt.
    private static SoapAntwort NimmAbrechnungsdatenAn(SoapAnfrage anfrage)
    {
        if (!Abrechnungsrouter.IstCmsUmschlag(anfrage.Daten))
            return new SoapAntwort(1, "Der Datencontainer ist kein gültiger CMS-Umschlag.", ResultatStatusType.FachlicheVerletzung);
        var protokoll = EinfachesPdf([
            "Abrechnungsdaten-Versandprotokoll", $"Methode: {anfrage.Methode}", $"Container: {anfrage.ContainerGuid}",
            $"BSNR: {anfrage.Bsnr}", $"Vertragspartneridentifikator: {anfrage.Vertragspartneridentifikator}",
            $"Zeitpunkt: {anfrage.TimeSend}", $"Testuebermittlung: {anfrage.IsTest}", $"Groesse: {anfrage.Daten.Length} Bytes"]);
        return Abgelegt(anfrage, new SoapAntwort(0, null, ResultatStatusType.OK, new SendeAbrechnungsdatenResultContainer { uebermittlungsProtokoll = protokoll }));
    }

    private static SoapAntwort LiefereVertragspartnerDaten(SoapAnfrage anfrage)
    {
        var datei = Path.Combine(BasisRoutes.DatenOrdner, "hzv", "vertragspartner", anfrage.Vertragspartneridentifikator + ".xml");
        if (!File.Exists(datei))
            return new SoapAntwort(20, $"Der Vertragspartner '{anfrage.Vertragspartneridentifikator}' ist nicht bekannt.", ResultatStatusType.UngueltigeStammdaten);
        using var lesen = File.OpenRead(datei);
        var partner = (vertragspartnerType)new XmlSerializer(typeof(vertragspartnerType)).Deserialize(lesen)!;
        return new SoapAntwort(0, null, ResultatStatusType.OK, new vertragspartnerDatenContainer { vertragspartner = [partner] });
    }

    // Dateiname {Vertragsidentifikator}_{Jahr}_{Quartal}_{Version}.xml
    private static SoapAntwort LiefereBereitgestellteDokumente(SoapAnfrage anfrage)
    {
        var ordner = Path.Combine(BasisRoutes.DatenOrdner, "hzv", "teilnehmerverzeichnisse", anfrage.Vertragspartneridentifikator);
        var dokumente = (Directory.Exists(ordner) ? Directory.GetFiles(ordner, "*.xml") : []).Order()
            .Select(datei => (Name: Path.GetFileNameWithoutExtension(datei), Teile: Path.GetFileNameWithoutExtension(datei).Split('_')))
            .Where(d => d.Teile.Length >= 4)
            .Select(d => new bereitgestelltesDokument { dokumentIdentifikator = d.Name, vertragsidentifikator = string.Join('_', d.Teile[..^3]), jahr = int.Parse(d.Teile[^3]), quartal = int.Parse(d.Teile[^2]), version = int.Parse(d.Teile[^1]) })
            .ToArray();
        return new SoapAntwort(0, null, ResultatStatusType.OK, new bereitgestellteDokumenteContainer { bereitgestellteDokumente = dokumente });
    }

    // Status and processing period as sent; result documents are merged into the stored ones by template id.
    private static void Aktualisiere(JsonObject vorgang, JsonObject anfrage)
    {
        if (anfrage["vorgangsstatus"] is JsonValue status)
            vorgang["vorgangsstatus"] = status.DeepClone();
        if (anfrage["bearbeitungszeitraumBis"] is JsonValue bis)
            vorgang["bearbeitungszeitraumBis"] = bis.DeepClone();
        var dokumente = vorgang["dokumente"] as JsonArray ?? [];
        foreach (var neu in anfrage["dokumente"] as JsonArray ?? [])
        {
            var id = (string?)neu!["dokumentenvorlagenidentifikator"];
            var alt = dokumente.OfType<JsonObject>().FirstOrDefault(d => (string?)d["dokumentenvorlagenidentifikator"] == id);
            if (alt == null)
                continue;
            foreach (var feld in new[] { "inhaltQuestionnaireResponse", "inhaltPdfResponse", "signaturdatum", "patienteneingaben" })
                if (neu[feld] != null)
                    alt[feld] = neu[feld]!.DeepClone();
        }
    }

    // A one-page PDF with one text line per entry, written by PDFsharp with the font Tinos (Debian fonts-croscore)
    // embedded, so that the consultation documents are PDF/A-like as the Arriba documents.
    private static byte[] EinfachesPdf(IEnumerable<string> zeilen)
    {
        GlobalFontSettings.FontResolver ??= new DebianSchriften();
        using var dokument = new PdfDocument();
        var seite = dokument.AddPage();
        using (var grafik = XGraphics.FromPdfPage(seite))
        {
            var optionen = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.EmbedCompleteFontFile);
            XFont schrift = new("Tinos", 10, XFontStyleEx.Regular, optionen), platzhalterSchrift = new("Tinos", 11, XFontStyleEx.Regular, optionen);
            var y = 40.0;
            foreach (var zeile in zeilen)
            {
                // Die Zeile mit dem Namensplatzhalter bekommt ihre eigene Schriftwahl (wird beim Einsetzen des Namens ersetzt).
                grafik.DrawString(zeile, zeile.Contains("###NACHNAME###") ? platzhalterSchrift : schrift, XBrushes.Black, 40, y);
                y += 14;
            }
        }
        using var ausgabe = new MemoryStream();
        dokument.Save(ausgabe, false);
        return ausgabe.ToArray();
    }

    private sealed class DebianSchriften : IFontResolver
    {
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic) => new("Tinos-Regular");
        public byte[] GetFont(string faceName) => File.ReadAllBytes("/usr/share/fonts/truetype/croscore/Tinos-Regular.ttf");
    }
}
