/*
 * Exercises each route of the EAV service over HTTP through the EavUmgebung fixture, which xUnit
 * creates once and shares across every test of this class. Each test posts a JSON object to a
 * route with eav.Post and checks one of three things: the answer's status text, its list of
 * message codes, or a file the service writes into the fixture's shell folder. Some posts add one
 * of two identifier pairs, 529998500/999728401 or 529995400/999681201. Small helpers read the
 * answer fields, attach the practice certificate and assert the standard rejection, so most tests
 * are one post and one assertion. Invalid inputs are made by string replacement on fixture files,
 * so each search text must match the file exactly, or the document stays valid and the expected
 * code never appears.
 */
using System.Text;
using System.Text.Json.Nodes;

namespace PelneNia.DORMETOR.Eav.Tests;

/// <summary>
/// Ein Test je Route des EAV-Dienstes, durch das gestartete Programm und die Shell-Attrappe. Die Testzertifikate
/// aus Examples.ZertifikatBetriebsstaetteResultatExtrahiereZertifikatsinformation führen über AOK-BW-CA1 zur hinterlegten DGN-Testwurzel, sind aber abgelaufen (Kette und Gültigkeit
/// werden mit der Systemuhr geprüft, nicht mit DateTimeNow); die Zertifikate der Shell-CA führen zu keiner
/// hinterlegten Wurzel: wo ein Job das Zertifikat prüft, ist die Ablehnung der Kette die richtige Antwort.
/// </summary>
public class EavJobTests(EavUmgebung eav) : IClassFixture<EavUmgebung>
{
    /// <summary>
    /// Shared by Abgelehnt, so every test that expects a refused certificate chain looks for this
    /// one code among the returned messages.
    /// </summary>
    private const string KetteUngueltig = "E002040";
    /// <summary>
    /// Both certificates are read once per class load, and their text is sent unchanged as a JSON
    /// string field.
    /// </summary>
    private static readonly string Betriebsstaettenzertifikat = EavUmgebung.Datei("zertifikat-betriebsstaette.b64");
    private static readonly string Arztzertifikat = EavUmgebung.Datei("zertifikat-arzt.b64");

    /// <summary>
    /// The null-forgiving index turns a missing status field into a NullReferenceException, so a
    /// malformed answer fails the test here rather than comparing as null.
    /// </summary>
    private static string Status(JsonNode antwort) => antwort["status"]!.ToString();

    /// <summary>
    /// Collects the code of every meldungen entry in order and keeps duplicates. A missing
    /// meldungen field yields an empty array, so Assert.Equal against a list checks the exact codes
    /// and also that no other message came back.
    /// </summary>
    private static string[] Codes(JsonNode antwort) => antwort["meldungen"]?.AsArray().Select(m => m!["code"]!.ToString()).ToArray() ?? [];

    /// <summary>
    /// Adds the practice certificate to the passed object, which changes it, then posts with the
    /// first identifier pair. Every caller builds a fresh object, so nothing carries over between
    /// calls.
    /// </summary>
    private Task<JsonNode> MitBetriebsstaette(string route, JsonObject felder)
    {
        felder["ZertifikatBetriebsstaette"] = Betriebsstaettenzertifikat;
        return eav.Post(route, felder, "529998500", "999728401");
    }

    /// <summary>
    /// A rejection needs both the failed status and the chain code; Contains lets other codes
    /// appear alongside.
    /// </summary>
    private static void Abgelehnt(JsonNode antwort)
    {
        Assert.Equal("Fehlgeschlagen", Status(antwort));
        Assert.Contains(KetteUngueltig, Codes(antwort));
    }

    [Fact]
    public async Task Arbeitsunfaehigkeit_wird_geprueft_und_der_ZI_gemeldet()
    {
        // A valid document must give status OK before the report file is awaited.
        var antwort = await eav.Post("arbeitsunfaehigkeitsbescheinigungen/validierung", new() { ["FhirDokument"] = EavUmgebung.Datei("au.xml") });
        Assert.Equal("OK", Status(antwort));
        // The report is written asynchronously as a JSON file named by an identifier that occurs
        // in au.xml. The loop polls up to 50 times at 100 ms, about five seconds in total. If the
        // file never appears, ReadAllText throws and the test fails.
        var meldung = Path.Combine(eav.ShellOrdner, "eav", "eau", "c038e978-a9f4-4656-b889-737b5c444cc9.json");
        for (var i = 0; i < 50 && !File.Exists(meldung); i++)
            await Task.Delay(100);
        Assert.Contains("\"versichertennummer_egk\":\"X234567890\"", File.ReadAllText(meldung));

        // An empty request lacks the document entirely and must yield exactly this one code.
        var ohne = await eav.Post("arbeitsunfaehigkeitsbescheinigungen/validierung", new());
        Assert.Equal(["E001012"], Codes(ohne));

        // Removing the diagnosis code element from the otherwise valid document must give exactly
        // one code.
        var ohneCode = EavUmgebung.Datei("au.xml").Replace("<code value=\"L40.0\" />", "");
        Assert.Equal(["E000002"], Codes(await eav.Post("arbeitsunfaehigkeitsbescheinigungen/validierung", new() { ["FhirDokument"] = ohneCode })));
    }

    [Fact]
    public async Task Arbeitsunfaehigkeit_mit_Uhrzeit_im_Ausstellungsdatum()
    {
        // The date becomes a date-time with offset, and the identifier is swapped too, so this
        // run's report file name differs from the one the test above waits for.
        var au = EavUmgebung.Datei("au.xml").Replace("<date value=\"2026-12-10\" />", "<date value=\"2026-12-10T12:30:02+01:00\" />")
            .Replace("c038e978-a9f4-4656-b889-737b5c444cc9", "d7a1c2e4-5b6f-4a8e-9c0d-1e2f3a4b5c6d");
        Assert.Equal("OK", Status(await eav.Post("arbeitsunfaehigkeitsbescheinigungen/validierung", new() { ["FhirDokument"] = au })));
    }

    [Fact]
    public async Task Arztbrief_Prueflauf_nimmt_das_eigene_PDF_an_und_der_Versand_prueft_die_Signatur()
    {
        var cda = EavUmgebung.Datei("arztbrief.xml");
        // The PDF is produced by the service from the same CDA and passed on as the node it
        // returned, so the dry run receives a matching letter and PDF.
        var pdf = await eav.Post("pdferzeugung/cdadokument", new() { ["CdaDokument"] = cda });
        var brief = new JsonObject { ["CdaDokument"] = cda, ["PdfDokument"] = pdf["erzeugtesPdf"]!.DeepClone(), ["ArztbriefEmpfaenger"] = new JsonArray(new JsonObject { ["Bsnr"] = "529995400" }) };

        // With NurPrueflauf set, the next three posts each change one field, check its code and
        // restore the field before the next step.
        brief["NurPrueflauf"] = true;
        Assert.Equal("OK", Status(await eav.Post("arztbriefe/versand", brief)));
        // Changing one diagnosis code in the letter must make the check fail with one code.
        brief["CdaDokument"] = cda.Replace("code=\"J66.8\"", "code=\"J99.8\"");
        Assert.Equal(["E002031"], Codes(await eav.Post("arztbriefe/versand", brief)));
        brief["CdaDokument"] = cda;
        // Valid Base64 of plain text: the field decodes, but the content is not a PDF.
        brief["PdfDokument"] = Convert.ToBase64String(Encoding.UTF8.GetBytes("Dies ist kein PDF-Dokument."));
        Assert.Equal(["E001091"], Codes(await eav.Post("arztbriefe/versand", brief)));

        // With the dry run off and the matching PDF restored, the send reaches the certificate
        // check and is refused there.
        brief["NurPrueflauf"] = false;
        brief["PdfDokument"] = pdf["erzeugtesPdf"]!.DeepClone();
        Abgelehnt(await eav.Post("arztbriefe/versand", brief));
    }

    [Fact]
    public async Task Arztbriefe_abrufen_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("arztbriefe/abruf", new() { ["Versichertennummer"] = "H768317540" }));

    [Fact]
    public async Task Arztbrief_Verfuegbarkeit_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("arztbriefe/abruf/verfuegbarkeit", new() { ["Versichertennummer"] = "H768317540" }));

    [Fact]
    public async Task Empfangsstatus_eines_unbekannten_Dokuments()
    {
        // A well-formed but unknown GUID is answered per document with a not-delivered status
        // rather than a message code.
        var antwort = await eav.Post("dokumente/empfangsstatus", new() { ["DokumentTyp"] = "Arztbrief", ["DokumentIdentifikatoren"] = new JsonArray("b3fa6d62-da0a-478b-845b-4a1c42e2c4d7") });
        Assert.Equal("NichtZugestellt", antwort["empfangsstatusDokumente"]![0]!["empfangsstatusTypDokument"]!.ToString());
        // An identifier that is not a GUID yields exactly one code instead.
        Assert.Equal(["E002043"], Codes(await eav.Post("dokumente/empfangsstatus", new() { ["DokumentTyp"] = "Arztbrief", ["DokumentIdentifikatoren"] = new JsonArray("keine-guid") })));
    }

    [Fact]
    public async Task Empfangsstatus_waehrend_eines_Wartungsfensters()
    {
        // The window starts in the past and ends far ahead, so any run falls inside it. The
        // finally block removes the file, so later tests in the shared fixture see no maintenance.
        var fenster = Path.Combine(eav.ShellOrdner, "wartungsfenster.json");
        File.WriteAllText(fenster, "[{\"target\":\"eav\",\"env\":\"test\",\"message\":\"Wartung\",\"starts_at\":\"2020-01-01T00:00:00\",\"ends_at\":\"2099-01-01T00:00:00\"}]");
        try
        {
            var antwort = await eav.Post("dokumente/empfangsstatus", new() { ["DokumentTyp"] = "Arztbrief", ["DokumentIdentifikatoren"] = new JsonArray("b3fa6d62-da0a-478b-845b-4a1c42e2c4d7") });
            // During the window, the answer carries the maintenance state in uebermittlungsStatus.
            Assert.Equal("Wartung", antwort["uebermittlungsStatus"]!.ToString());
        }
        finally
        {
            File.Delete(fenster);
        }
    }

    [Fact]
    public async Task Abrufbestaetigung_eines_nicht_abgelegten_Dokuments()
    {
        // Each identification pairs a document identifier with an access token; for a document
        // never stored, the route must return one code.
        var antwort = await eav.Post("dokumente/abrufbestaetigung", new()
        {
            ["DokumentTyp"] = "Telekonsil",
            ["DokumentIdentifikationen"] = new JsonArray(new JsonObject { ["DokumentIdentifikator"] = "b3fa6d62-da0a-478b-845b-4a1c42e2c4d7", ["DokumentZugriffstoken"] = "token" }),
        });
        Assert.Equal(["E002220"], Codes(antwort));
    }

    [Fact]
    public async Task Einweisungsbrief_wird_mit_Schema_und_Schematron_geprueft()
    {
        var cda = EavUmgebung.Datei("einweisung.xml");
        // The unchanged referral letter passes both schema and Schematron.
        Assert.Equal("OK", Status(await eav.Post("einweisungsbriefe/validierung", new() { ["CdaDokument"] = cda })));
        // Replacing the title text with a single blank leaves the XML well-formed but must yield
        // its own code.
        var ohneTitel = await eav.Post("einweisungsbriefe/validierung", new() { ["CdaDokument"] = cda.Replace("Einweisung zur stationären Behandlung", " ") });
        Assert.Equal(["E001086"], Codes(ohneTitel));
        // Removing the typeId element must yield a different single code.
        var ohneTypeId = await eav.Post("einweisungsbriefe/validierung", new() { ["CdaDokument"] = cda.Replace("<typeId root=\"2.16.840.1.113883.1.3\" extension=\"POCD_HD000040\" />", "") });
        Assert.Equal(["E001085"], Codes(ohneTypeId));
    }

    [Fact]
    public async Task Empfaenger_werden_im_Verzeichnis_gesucht()
    {
        // Only the first hit is checked, so the order of results is part of the expectation.
        var antwort = await eav.Post("empfaenger/suche", new() { ["Kontext"] = "Arztbrief", ["Suchbegriff"] = new JsonObject { ["Ort"] = "Stuttgart" } });
        Assert.Equal("529998400", antwort["betriebsstaetten"]![0]!["bsnr"]!.ToString());
        // In the dermatology context, a search by doctor number must find a different practice.
        var dermatologe = await eav.Post("empfaenger/suche", new() { ["Kontext"] = "TeleScanDermatologie", ["Suchbegriff"] = new JsonObject { ["Lanr"] = "999681201" } });
        Assert.Equal("529995400", dermatologe["betriebsstaetten"]![0]!["bsnr"]!.ToString());
        // An empty search term object is refused with one code.
        Assert.Equal(["E002046"], Codes(await eav.Post("empfaenger/suche", new() { ["Kontext"] = "Arztbrief", ["Suchbegriff"] = new JsonObject() })));
    }

    [Fact]
    public async Task Empfaengergruppen_des_Kontexts()
    {
        // The group label is read from the first entry of the context's groups.
        var antwort = await eav.Post("empfaenger/gruppen", new() { ["Kontext"] = "TeleScanDermatologie" });
        Assert.Equal("Dermatologie", antwort["empfaengergruppen"]![0]!["empfaengergruppeBezeichnung"]!.ToString());
    }

    [Fact]
    public async Task Medikationsinformation_wird_verschluesselt_an_Hauskomet_gesendet()
    {
        var cda = EavUmgebung.Datei("medikation.xml");
        // After sending, the service writes an XML file named by the insurance number into the
        // hauskomet folder of the shell data. The test checks that a value from the CDA reached
        // that file.
        Assert.Equal("OK", Status(await eav.Post("medikationsinformationen/versand", new() { ["CdaDokument"] = cda })));
        Assert.Contains("01016144", File.ReadAllText(Path.Combine(eav.ShellOrdner, "eav", "hauskomet", "H768317540.xml")));
        // Changing that one value in the CDA must make the send fail with a single code.
        Assert.Equal(["E000111"], Codes(await eav.Post("medikationsinformationen/versand", new() { ["CdaDokument"] = cda.Replace("01016144", "01016145") })));
    }

    [Fact]
    public async Task Medikationsinformation_abrufen_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("medikationsinformationen/abruf", new() { ["Versichertennummer"] = "H768317540" }));

    [Fact]
    public async Task Ergaenzungen_abrufen_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("medikationsinformationen/ergaenzungen", new()));

    [Fact]
    public async Task Pflegearzt_melden_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("medikationsinformationen/pflegearzt", new()
        {
            ["Patient"] = new JsonObject
            {
                ["PatientenId"] = "4711", ["Nachname"] = "Schlößer", ["Vorname"] = "Peter", ["Geburtsdatum"] = "1966-09-26", ["Geschlecht"] = "M",
                ["Versicherungsnachweis"] = new JsonObject { ["KrankenkassenIk"] = "108018007", ["VersichertenNummer"] = "H768317540", ["VersichertenArt"] = "1" },
            },
        }));

    [Fact]
    public async Task Pdf_aus_dem_Arztbrief()
    {
        var antwort = await eav.Post("pdferzeugung/cdadokument", new() { ["CdaDokument"] = EavUmgebung.Datei("arztbrief.xml") });
        // Decodes the Base64 answer and compares its first four bytes, read as ASCII, with the PDF
        // header.
        Assert.StartsWith("%PDF", Encoding.ASCII.GetString(Convert.FromBase64String(antwort["erzeugtesPdf"]!.ToString()), 0, 4));
        // A minimal ClinicalDocument with an unknown templateId must yield one code instead of a
        // PDF.
        var unbekannt = await eav.Post("pdferzeugung/cdadokument", new() { ["CdaDokument"] = "<ClinicalDocument xmlns=\"urn:hl7-org:v3\"><templateId root=\"1.2.3\"/></ClinicalDocument>" });
        Assert.Equal(["E002154"], Codes(unbekannt));
    }

    [Fact]
    public async Task Versichertenteilnahme_aus_dem_Verzeichnis()
    {
        // The same object is reused three times: a participating insurance number gives true,
        // another number gives false, and an unknown contract identifier fails outright instead of
        // answering false.
        var teilnahme = new JsonObject { ["VertragsIdentifikator"] = "AWH_01", ["Versichertennummer"] = "H768317540" };
        // GetValue<bool> throws if the field is not a JSON boolean, so the field's type is checked
        // as well.
        Assert.True(((await eav.Post("versichertenteilnahme", teilnahme))["istVersichertenteilnahmeVernetzung"]!).GetValue<bool>());
        teilnahme["Versichertennummer"] = "X234567890";
        Assert.False(((await eav.Post("versichertenteilnahme", teilnahme))["istVersichertenteilnahmeVernetzung"]!).GetValue<bool>());
        teilnahme["VertragsIdentifikator"] = "UNBEKANNT";
        Assert.Equal("Fehlgeschlagen", Status(await eav.Post("versichertenteilnahme", teilnahme)));
    }

    [Fact]
    public async Task Signatur_erzeugen_prueft_das_Arztzertifikat() =>
        Abgelehnt(await eav.Post("signaturen/erzeugung", new() { ["CdaDokument"] = EavUmgebung.Datei("arztbrief.xml"), ["ZertifikatArzt"] = Arztzertifikat, ["Kennwort"] = "test" }, "529998500", "999728401"));

    [Fact]
    public async Task Signatur_pruefen_liest_die_eingebettete_Signatur()
    {
        // The doctor's letter is refused by chain, while the referral letter, checked unsigned,
        // gets its own code.
        Abgelehnt(await eav.Post("signaturen/pruefung", new() { ["CdaDokument"] = EavUmgebung.Datei("arztbrief.xml") }));
        var unsigniert = await eav.Post("signaturen/pruefung", new() { ["CdaDokument"] = EavUmgebung.Datei("einweisung.xml") });
        Assert.Equal(["E002049"], Codes(unsigniert));
    }

    [Fact]
    public async Task Telekonsil_senden_prueft_Konsilstatus_und_Signatur()
    {
        var cda = EavUmgebung.Datei("telekonsil.xml");
        // All three posts use the second identifier pair; with the dry run on, the unchanged
        // consult must pass.
        var konsil = new JsonObject
        {
            ["CdaDokument"] = cda, ["NurPrueflauf"] = true, ["ZertifikatBetriebsstaette"] = Betriebsstaettenzertifikat,
            ["TelekonsilEmpfaenger"] = new JsonArray(new JsonObject { ["Lanr"] = "999727300" }),
        };
        Assert.Equal("OK", Status(await eav.Post("telekonsile/versand", konsil, "529995400", "999681201")));
        // Changing the consult status value in the CDA must make the status check fail with one
        // code.
        konsil["CdaDokument"] = cda.Replace("BEAUFTRAGT", "ARCHIVIERT");
        Assert.Equal(["E002180"], Codes(await eav.Post("telekonsile/versand", konsil, "529995400", "999681201")));
        konsil["CdaDokument"] = cda;
        // Without the dry run, the send returns the same code as the unsigned referral letter
        // above.
        konsil["NurPrueflauf"] = false;
        Assert.Equal(["E002049"], Codes(await eav.Post("telekonsile/versand", konsil, "529995400", "999681201")));
    }

    [Fact]
    public async Task Telekonsile_abrufen_prueft_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("telekonsile/abruf", new() { ["DokumentIdentifikatoren"] = new JsonArray("b3fa6d62-da0a-478b-845b-4a1c42e2c4d7") }));

    [Fact]
    public async Task Bearbeitungsstatus_eines_unbekannten_Vorgangs()
    {
        // An unknown process identifier must return one code rather than a status entry.
        var antwort = await eav.Post("telekonsile/bearbeitungsstatus", new() { ["VorgangsIdentifikatoren"] = new JsonArray("b3fa6d62-da0a-478b-845b-4a1c42e2c4d7") });
        Assert.Equal(["E002226"], Codes(antwort));
    }

    [Fact]
    public async Task Telekonsil_Metainformationen_pruefen_das_Betriebsstaettenzertifikat() =>
        Abgelehnt(await MitBetriebsstaette("telekonsile/metainformationen", new() { ["TelekonsilTyp"] = "Adressiert" }));

    [Fact]
    public async Task Arztzertifikat_und_Betriebsstaettenzertifikat_von_der_Zertifizierungsstelle()
    {
        // For a valid identification code, the shell CA issues the doctor certificate, and the
        // answer names that CA as issuer and carries the doctor number.
        var arzt = await eav.Post("zertifikate/erzeugung/arzt", new() { ["ArztIdentifikation"] = new JsonObject { ["ArztIdentifikationscode"] = "ABCDEFGHJKLMNPQR" }, ["Kennwort"] = "geheim1" });
        Assert.Equal("OK", Status(arzt));
        Assert.Equal("CN=Shell EAV CA, O=Shell, C=DE", arzt["zertifikatArztInfo"]!["zertifikatAussteller"]!.ToString());
        Assert.Equal("999727300", arzt["zertifikatArztInfo"]!["lanr"]!.ToString());
        // Changing the first four characters of the identification code must make issuing fail
        // with one code.
        var falscherCode = await eav.Post("zertifikate/erzeugung/arzt", new() { ["ArztIdentifikation"] = new JsonObject { ["ArztIdentifikationscode"] = "ZZZZEFGHJKLMNPQR" }, ["Kennwort"] = "geheim1" });
        Assert.Equal(["E002235"], Codes(falscherCode));

        // Das Zertifikat der Shell-CA führt zu keiner der hinterlegten Wurzeln.
        var betriebsstaette = await eav.Post("zertifikate/erzeugung/betriebsstaette", new()
        {
            ["ArztIdentifikationZertifikat"] = new JsonObject { ["ZertifikatArzt"] = arzt["zertifikatArzt"]!.DeepClone(), ["Kennwort"] = "geheim1" },
        });
        Abgelehnt(betriebsstaette);

        // Without an identifier pair, the information request returns this code once; with a pair
        // it appears twice, as the last test shows.
        var informationen = await eav.Post("zertifikate/informationen", new());
        Assert.Equal(["E002189"], Codes(informationen));
    }

    [Fact]
    public async Task Zertifikat_analysieren()
    {
        // Analysing the practice certificate returns the practice number it holds; the doctor
        // certificate with a wrong password must give one code.
        var antwort = await eav.Post("zertifikate/analyse", new() { ["Zertifikat"] = Betriebsstaettenzertifikat, ["Kennwort"] = "" });
        Assert.Equal("529998500", antwort["zertifikationsinformation"]!["bsnr"]!.ToString());
        Assert.Equal(["E001084"], Codes(await eav.Post("zertifikate/analyse", new() { ["Zertifikat"] = Arztzertifikat, ["Kennwort"] = "falsch" })));
    }

    [Fact]
    public async Task Zertifikatsinformationen_ohne_hinterlegtes_Zertifikat()
    {
        var antwort = await eav.Post("zertifikate/informationen", new(), "529995400", "999681201");
        // Equal on the list makes the count of two part of the check, not only the code.
        Assert.Equal(["E002189", "E002189"], Codes(antwort));
    }
}
