/*
 * Posts JSON containers built from raw string templates to each endpoint of the running HZV
 * service, which the HZV collection fixture shares across tests. Each endpoint gets one successful
 * run and one rejected input. The builder methods nest a patient, diagnoses and services into
 * documentations, and documentations into an accounting container with the sender block and
 * contract context. Response fields are read as JSON nodes, and error or status codes are compared
 * through Codes. Where a transfer happens, the RequestId header is expected to come back as
 * transferId.
 */
using System.Text;
using System.Text.Json.Nodes;
using static PelneNia.DORMETOR.Hzv.Tests.HzvDienst;

namespace PelneNia.DORMETOR.Hzv.Tests;

/// <summary>Je Auftrag des HZV-Dienstes (Controller) ein Durchlauf über den gestarteten Dienst und ein harmloser Fehler.</summary>
[Collection("HZV")]
public class AuftragTests(HzvDienst dienst)
{
    /// <summary>
    /// Requests that send this header expect the same GUID back as transferId, as the accounting
    /// and declaration tests check.
    /// </summary>
    private static readonly (string, string) RequestId = ("X-RequestId", "9a1b2c3d-0000-4000-8000-000000000001");
    /// <summary>
    /// A brace-less JSON fragment that is spliced next to the sender block; it fixes the contract,
    /// the HonoraranlageIdentifikator, year 2026 and quarter 2.
    /// </summary>
    private const string Kontext = """ "Vertragskontext":{"VertragsIdentifikator":"HZV_BW","HonoraranlageIdentifikator":"HA_BW","AbrechnungsJahr":2026,"AbrechnungsQuartal":2} """;

    /// <summary>
    /// In these $$ raw strings, double braces interpolate and single braces stay literal JSON. The
    /// insurance number is "A" plus nine digits taken from the id: the character codes are
    /// concatenated, zero-padded to nine, and the last nine are kept. For P1, 80 and 49 give 8049,
    /// then 000008049, so the number is A000008049. With teilnahme false, the participation array
    /// stays empty.
    /// </summary>
    internal static string Patient(string id, string geschlecht = "W", string geburtsdatum = "1970-04-12", string ik = "108018007", bool vertreter = false, bool teilnahme = true) =>
        $$"""{"PatientenId":"{{id}}","Nachname":"Musterfrau","Vorname":"Erika","Geburtsdatum":"{{geburtsdatum}}","Geschlecht":"{{geschlecht}}", "Versicherungsnachweis":{"KrankenkassenIk":"{{ik}}","VersichertenNummer":"A{{string.Concat(id.Select(c => (int)c)).PadLeft(9, '0')[^9..]}}","VersichertenArt":"1"}, "AktuelleVertragsteilnahmen":[{{(teilnahme ? $$"""{"VertragsIdentifikator":"HZV_BW","IstVertreterteilnahme":{{(vertreter ? "true" : "false")}}}""" : "")}}]}""";
    /// <summary>
    /// The default code is I10.90, documented on 2026-05-18, which is also the default service date
    /// in Leistung.
    /// </summary>
    internal static string Diagnose(string id, string code = "I10.90") =>
        $$"""{"CodeSystemName":"Icd10gm2026","DokumentationsDatum":"2026-05-18T00:00:00","DiagnoseCode":"{{code}}","Sicherheit":"G","Seitenlokalisation":"U","DiagnoseId":"{{id}}"}""";
    /// <summary>
    /// Zusatzinformation is appended only when zusatz is given; otherwise the key is absent rather
    /// than null.
    /// </summary>
    internal static string Leistung(string id, string ziffer, string datum = "2026-05-18", string? zusatz = null) =>
        $$"""{"Leistungsdatum":"{{datum}}T00:00:00","Leistungsziffer":"{{ziffer}}","LeistungsId":"{{id}}"{{(zusatz == null ? "" : $",\"Zusatzinformation\":\"{zusatz}\"")}}}""";
    internal static string Dokumentation(string patient, string diagnosen, string leistungen) =>
        $$"""{"Patient":{{patient}},"Diagnosen":[{{diagnosen}}],"Leistungen":[{{leistungen}}],"UnfallkennzeichenGesetzt":false}""";
    /// <summary>
    /// bsnr replaces the default 521111100 in the sender block by plain text replacement, so that
    /// value must occur in Absender.
    /// </summary>
    internal static string Abrechnung(bool nurPrueflauf, string bsnr, params string[] dokumentationen) =>
        $$"""{ {{Absender.Replace("521111100", bsnr)}}, {{Kontext}}, "Dokumentationen":[{{string.Join(",", dokumentationen)}}], "Testuebermittlung":false, "NurPrueflauf":{{(nurPrueflauf ? "true" : "false")}} }""";

    [Fact]
    public void Abrechnung_prueft_alle_Regeln_und_uebermittelt_mit_Protokoll()
    {
        // P1 erfüllt die Regeln von 0001 bis 0010 (außer 0006), P2 die von 0006.
        var p1 = Dokumentation(Patient("P1"), Diagnose("D1"), string.Join(",", Leistung("L0", "0000"), Leistung("L1", "0001"), Leistung("L2", "0002"),
            Leistung("L3", "0003"), Leistung("L4", "0004"), Leistung("L5", "0005"), Leistung("L7", "0007"), Leistung("L8", "0008"),
            Leistung("L9", "0009", zusatz: "42"), Leistung("L10", "0010"), Leistung("L11", "0011")));
        var p2 = Dokumentation(Patient("P2"), Diagnose("D1"), Leistung("P2-L6", "0006"));
        // With the RequestId header, a full run of both documentations must give OK, no codes, the
        // echoed transfer id and a base64 protocol.
        var resultat = dienst.Post("api/abrechnungen", Abrechnung(false, "521111100", p1, p2), RequestId);
        Assert.Equal("OK", (string)resultat["status"]!);
        Assert.Empty(Codes(resultat));
        Assert.Equal("9a1b2c3d-0000-4000-8000-000000000001", (string)resultat["transferId"]!);
        // Latin1 maps each byte to one character, so the %PDF header can be checked on the decoded
        // bytes.
        Assert.StartsWith("%PDF", Encoding.Latin1.GetString(Convert.FromBase64String((string)resultat["uebermittlungsprotokoll"]!)));

        // Service number 9999 in a check-only run, sent without the RequestId header, fails with
        // E000011.
        var fehler = dienst.Post("api/abrechnungen", Abrechnung(true, "521111100", Dokumentation(Patient("P3"), Diagnose("D1"), Leistung("L1", "9999"))));
        Assert.Equal("Fehlgeschlagen", (string)fehler["status"]!);
        Assert.Contains("E000011", Codes(fehler));
    }

    [Fact]
    public void Voreinschreibeleistung_wird_uebermittelt()
    {
        // The patient is built without a current participation, and only the Leistungsziffer
        // varies between the two calls.
        string Container(string ziffer) => $$"""{ {{Absender}}, {{Kontext}}, "Patient":{{Patient("P1", teilnahme: false)}}, "VorEinschreibeLeistung":{"Leistungsdatum":"2026-05-18T00:00:00","Leistungsziffer":"{{ziffer}}","LeistungsId":"V1"}, "Testuebermittlung":false, "NurPrueflauf":false }""";
        var resultat = dienst.Post("api/abrechnungen/voreinschreibeleistungen", Container("0099V"), RequestId);
        // The whole response JSON becomes the assertion message, so a failure shows every returned
        // code.
        Assert.True("OK" == (string)resultat["status"]!, resultat.ToJsonString());
        Assert.Equal("OK", (string)resultat["uebermittlungsStatus"]!);

        // Ziffer 0000 is refused with E001024, while 0099V passes.
        var fehler = dienst.Post("api/abrechnungen/voreinschreibeleistungen", Container("0000"));
        Assert.Contains("E001024", Codes(fehler));
    }

    [Fact]
    public void Teilnahmeerklaerung_geht_an_das_Rechenzentrum()
    {
        // Only the Kassen-IK varies between calls. The nine-digit 108018007 passes, while the
        // five-digit 12345 gives E000138.
        string Container(string ik) => $$"""{ {{Absender}}, "VertragsIdentifikator":"HZV_BW", "Testuebermittlung":false, "Teilnahmeerklaerungen":[{"PatientenId":"P1","Nachname":"Musterfrau","Vorname":"Erika", "Geburtsdatum":"1970-04-12","KassenIk":"{{ik}}","KopfDatum":"2026-05-18T00:00:00","Versichertennummer":"A123456789","IstArztwechsel":false}] }""";
        // Die Shell legt den verschlüsselten Container ab und meldet, dass sie die Erklärungen nicht beantworten kann.
        var resultat = dienst.Post("api/versichertenteilnahmen/erklaerungen", Container("108018007"), RequestId);
        // Exactly code 10 together with the echoed transfer id is the expected outcome of a
        // forwarded declaration.
        Assert.Equal(["10"], Codes(resultat));
        Assert.Equal("9a1b2c3d-0000-4000-8000-000000000001", (string)resultat["transferId"]!);

        var fehler = dienst.Post("api/versichertenteilnahmen/erklaerungen", Container("12345"));
        Assert.Contains("E000138", Codes(fehler));
    }

    [Fact]
    public void Teilnahmepruefung_fragt_beide_Rechenzentren()
    {
        // One container holds two requests for two different contracts, HZV_BW and FAV_BW.
        var resultat = dienst.Post("api/versichertenteilnahmen/pruefungen", $$"""{ {{Absender}}, "Testuebermittlung":false, "Teilnahmeanfragen":[ {"AbfrageDatum":"2026-05-20T00:00:00","KrankenkassenIK":"108018007","PatientenId":"P1","Versichertennummer":"A123456789","VertragsIdentifikatoren":["HZV_BW"]}, {"AbfrageDatum":"2026-05-20T00:00:00","KrankenkassenIK":"108018007","PatientenId":"P2","Versichertennummer":"A987654321","VertragsIdentifikatoren":["FAV_BW"]}] }""");
        // Die Shell legt die verschlüsselten Anfragen ab und meldet, dass sie sie nicht beantworten kann.
        Assert.Equal("Fehlgeschlagen", (string)resultat["status"]!);
        Assert.Equal(["12"], Codes(resultat));

        // An empty request list gives exactly E000072 and nothing else.
        var fehler = dienst.Post("api/versichertenteilnahmen/pruefungen", $$"""{ {{Absender}}, "Testuebermittlung":false, "Teilnahmeanfragen":[] }""");
        Assert.Equal(["E000072"], Codes(fehler));
    }

    [Fact]
    public void Teilnehmerverzeichnisse_werden_gelistet_und_abgerufen()
    {
        var liste = dienst.Post("api/bereitgestellteteilnehmerverzeichnisse", $$"""{ {{Absender}}, "Testuebermittlung":false }""");
        // Exactly one directory is listed, HZV_BW_2026_1_1 for year 2026, which the retrieval
        // below then requests.
        var verzeichnis = Assert.Single(liste["teilnehmerverzeichnisse"]!.AsArray())!;
        Assert.Equal("HZV_BW_2026_1_1", (string)verzeichnis["dokumentIdentifikator"]!);
        Assert.Equal(2026, (int)verzeichnis["jahr"]!);

        // Den Schlüssel im Container kann nur das Rechenzentrum lesen: die Shell antwortet mit ihrem Fehler.
        var abruf = dienst.Post("api/teilnehmerverzeichnis", $$"""{ {{Absender}}, "Testuebermittlung":false, "Abrufcode":"ABCD1234", "DokumentIdentifikator":"HZV_BW_2026_1_1" }""", RequestId);
        Assert.Equal(["11"], Codes(abruf));

        // Replacing the partner identifier in the sender with h! makes the listing fail.
        var fehler = dienst.Post("api/bereitgestellteteilnehmerverzeichnisse", $$"""{ {{Absender.Replace("HABFVUH", "h!")}}, "Testuebermittlung":false }""");
        Assert.Equal("Fehlgeschlagen", (string)fehler["status"]!);
    }

    [Fact]
    public void Partnerdaten_eDMP_und_PracMan_werden_uebermittelt()
    {
        // The file content is fixed base64 and only the file name varies; a name without the .XKM
        // ending gives E001054.
        string Edmp(string datei) => $$"""{ {{Absender}}, "Filename":"{{datei}}", "FileContent":"UEstZWRtcA==", "IK":"108018007", "DokumentationsDatum":"2026-05-18T00:00:00", "Testuebermittlung":false, "VertragsIdentifikator":"HZV_BW" }""";
        Assert.Equal("OK", (string)dienst.Post("api/partnerdaten/edmp", Edmp("dmp_2026.zip.XKM"))["status"]!);
        Assert.Equal(["E001054"], Codes(dienst.Post("api/partnerdaten/edmp", Edmp("dmp_2026.zip"))));

        // The PracMan container carries no sender block. A 2019 documentation date gives E001055,
        // while 2026 passes.
        string PracMan(string datum) => $$"""{ "Content":"cHJhY21hbg==", "DokumentationsDatum":"{{datum}}T00:00:00", "Testuebermittlung":false, "VertragsIdentifikator":"HZV_BW" }""";
        Assert.Equal("OK", (string)dienst.Post("api/partnerdaten/pracman", PracMan("2026-05-18"))["status"]!);
        Assert.Equal(["E001055"], Codes(dienst.Post("api/partnerdaten/pracman", PracMan("2019-05-18"))));
    }

    [Fact]
    public void Krankheitsbildauswertung_ordnet_Diagnosen_zu()
    {
        // Only the evaluation context varies between calls: KBA maps the diagnoses, and XYZ is
        // refused with E001030.
        string Container(string kontext) => $$"""{ {{Absender}}, "VertragsIdentifikator":"HZV_BW", "AuswertungsKontext":"{{kontext}}", "AuswertungsJahr":2026, "AuswertungsQuartal":2, "Patienten":[{"PatientenId":"P1","Diagnosen":["I10.90","E11.90"]},{"PatientenId":"P2","Diagnosen":["J06.9"]}] }""";
        var patienten = dienst.Post("api/auswertungen", Container("KBA"))["patienten"]!.AsArray();
        // The expected order, DIABETES before HYPERTONIE, differs from P1's diagnosis order of
        // I10.90 then E11.90. P2's J06.9 matches no disease pattern.
        Assert.Equal(["DIABETES", "HYPERTONIE"], patienten[0]!["krankheitsbilder"]!.AsArray().Select(k => (string)k!));
        Assert.Empty(patienten[1]!["krankheitsbilder"]!.AsArray());

        Assert.Equal(["E001030"], Codes(dienst.Post("api/auswertungen", Container("XYZ"))));
    }

    [Fact]
    public void Migration_berechnet_den_Vertragspartneridentifikator()
    {
        // haevgid 1234567 must yield an identifier of 7 to 10 uppercase letters or digits, while
        // haevgid 0 gives E000014.
        var hausarzt = dienst.Get("api/migrationen/vertragspartneridentifikator/hausarzt?haevgid=1234567");
        Assert.Equal("OK", (string)hausarzt["status"]!);
        Assert.Matches("^[A-Z0-9]{7,10}$", (string)hausarzt["vertragspartneridentifikator"]!);
        Assert.Equal("OK", (string)dienst.Get("api/migrationen/vertragspartneridentifikator/facharzt?mediId=12345678")["status"]!);
        Assert.Equal(["E000014"], Codes(dienst.Get("api/migrationen/vertragspartneridentifikator/hausarzt?haevgid=0")));
    }

    [Fact]
    public void Vertragspartnerdaten_mit_Teilnahmen_Aerzten_und_Betriebsstaetten()
    {
        (string, string)[] kopf = [("X-AbsenderBsnr", "521111100"), ("X-Systemoid", Systemoid)];
        // These GET requests carry the sender BSNR and Systemoid as headers, since they have no
        // body.
        Assert.Equal("Praxis Dr. Muster", (string)dienst.Get("api/vertragspartner/HABFVUH", kopf)["name"]!);
        Assert.Equal(2, dienst.Get("api/vertragspartner/HABFVUH/vertragsteilnahmen", kopf)["vertragsteilnahmen"]!.AsArray().Count);
        Assert.Equal("123456601", (string)dienst.Get("api/vertragspartner/HABFVUH/aerzte", kopf)["aerzte"]![0]!["lanr"]!);
        Assert.Equal("521111100", (string)dienst.Get("api/vertragspartner/HABFVUH/betriebsstaetten", kopf)["betriebsstaetten"]![0]!["bsnr"]!);
        // An unknown partner identifier gives code 20.
        Assert.Equal(["20"], Codes(dienst.Get("api/vertragspartner/HZZZZZZ", kopf)));
    }

    [Fact]
    public void Arriba_Konsultation_starten_abschliessen_abrufen_bestaetigen()
    {
        (string, string)[] kopf = [("X-AbsenderBsnr", "521111100"), ("X-Systemoid", Systemoid), ("X-Vertragsidentifikator", "HZV_BW"), ("X-Vertragspartneridentifikator", "HABFVUH")];
        // The start request fills practice and patient data with module cvp and systolic pressure
        // 135; both values reappear in the result.
        var start = dienst.Post("api/arriba/konsultation", """{"PraxisName":"Praxis Dr. Muster","PraxisStrasseHausnummer":"Königstraße 1","PraxisPostleitzahl":"70173","PraxisOrt":"Stuttgart", "Vorname":"Erika","Nachname":"Musterfrau","Geschlecht":"W","Geburtsdatum":"1970-04-12","StartModul":"cvp","BlutdruckSystolisch":135}""", kopf);
        var id = (string)start["konsultationID"]!;
        Assert.Equal("Erstellt", (string)start["konsultationsstatus"]!);
        Assert.Equal("Erstellt", (string)dienst.Get($"api/arriba/konsultation/{id}", kopf)["konsultationsstatus"]!);

        // Die Konsultations-URL spielt die Sitzung des Arztes im Browser: danach ist die Konsultation abgeschlossen.
        dienst.Client.GetStringAsync((string)start["konsultationUrl"]).Wait();
        // After the URL call, the result holds base64 text with the entered pressure and one
        // document for module cvp.
        var ergebnis = dienst.Get($"api/arriba/konsultation/{id}", kopf);
        Assert.Equal("Abgeschlossen", (string)ergebnis["konsultationsstatus"]!);
        Assert.Contains("blutdruckSystolisch: 135", Encoding.UTF8.GetString(Convert.FromBase64String((string)ergebnis["ergebnis"]!)));
        Assert.Equal("cvp", (string)ergebnis["konsultationsdokumente"]![0]!["modul"]!);
        // Der Name steht verschlüsselt bei der Shell; eingesetzt wird er mit der Schrift Arimo über den Platzhalter.
        Assert.Contains("Arimo", Encoding.Latin1.GetString(Convert.FromBase64String((string)ergebnis["konsultationsdokumente"]![0]!["dokument"]!)));
        // Confirming receipt moves the status on from Abgeschlossen to Abgerufen.
        Assert.Equal("Abgerufen", (string)dienst.Post($"api/arriba/konsultation/{id}/empfangsbestaetigung", "{}", kopf)["konsultationsstatus"]!);

        // A fresh random GUID names no consultation and gives E001116.
        Assert.Equal(["E001116"], Codes(dienst.Get($"api/arriba/konsultation/{Guid.NewGuid()}", kopf)));
    }

    [Fact]
    public void Teilnahmeerklaerungen_desselben_Versicherten_in_anderer_Schreibweise_sind_nicht_eindeutig()
    {
        // Die Versichertennummer wird vor der Prüfung in Großbuchstaben gesetzt; beide Erklärungen gelten demselben Versicherten.
        string Erklaerung(string id, string nummer) => $$"""{"PatientenId":"{{id}}","Nachname":"Musterfrau","Vorname":"Erika", "Geburtsdatum":"1970-04-12","KassenIk":"108018007","KopfDatum":"2026-05-18T00:00:00","Versichertennummer":"{{nummer}}","IstArztwechsel":false}""";
        // The two declarations differ only in PatientenId and in the case of the insurance number,
        // and the container is rejected with E000139 alone.
        var resultat = dienst.Post("api/versichertenteilnahmen/erklaerungen", $$"""{ {{Absender}}, "VertragsIdentifikator":"HZV_BW", "Testuebermittlung":false, "Teilnahmeerklaerungen":[{{Erklaerung("P1", "A123456789")}}, {{Erklaerung("P2", "a123456789")}}] }""");
        Assert.Equal(["E000139"], Codes(resultat));
    }

    [Fact]
    public void Teilnahmeerklaerung_zum_Facharztvertrag_braucht_Diagnosen()
    {
        // This is the same declaration as for HZV_BW, sent for FAV_BW without any diagnoses, which
        // gives E001105 alone.
        var resultat = dienst.Post("api/versichertenteilnahmen/erklaerungen", $$"""{ {{Absender}}, "VertragsIdentifikator":"FAV_BW", "Testuebermittlung":false, "Teilnahmeerklaerungen":[{"PatientenId":"P1","Nachname":"Musterfrau","Vorname":"Erika", "Geburtsdatum":"1970-04-12","KassenIk":"108018007","KopfDatum":"2026-05-18T00:00:00","Versichertennummer":"A123456789","IstArztwechsel":false}] }""");
        Assert.Equal(["E001105"], Codes(resultat));
    }
}
