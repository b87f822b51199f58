/*
 * Drives a consent process on the running HZV service through its REST paths. The process is
 * created, read, confirmed, given a capped processing period, filled with a result, read back,
 * confirmed again and finally cancelled. Every call after creation adds the secret from the
 * creation response as a header, next to the fixed Systemoid, partner and BSNR headers. Further
 * tests check that patient inputs are taken from nested groups, and cover the prefilled-document,
 * receipt-copy and password-protected PDF endpoints.
 */
using System.Text;
using System.Text.Json.Nodes;
using static PelneNia.DORMETOR.Hzv.Tests.HzvDienst;

namespace PelneNia.DORMETOR.Hzv.Tests;

/// <summary>Einwilligungen: der Vorgang bei DETE von der Anlage bis zur Quittung, und die PDF-Aufträge.</summary>
[Collection("HZV")]
public class EinwilligungenTests(HzvDienst dienst)
{
    /// <summary>
    /// Practice and patient header data shared by all requests; the patient name reappears in the
    /// prefilled questionnaire.
    /// </summary>
    private const string Kopfdaten = """{"ArztOderPraxisname":"Praxis Dr. Muster","BSNR":"521111100","LANR":"123456601","Anrede":"Frau","Name":"Musterfrau","Vorname":"Erika", "EgkNummer":"A123456789","Geburtsdatum":"1970-04-12","Postleitzahl":"70173","Ort":"Stuttgart","StrasseHausnummer":"Königstraße 1","Institutionskennzeichen":"108018007"}""";
    /// <summary>
    /// Fixed headers for every call; calls on an existing process extend this array with the
    /// secret.
    /// </summary>
    private static readonly (string, string)[] Kopf = [("X-Systemoid", Systemoid), ("X-Vertragspartneridentifikator", "HABFVUH"), ("X-Bsnr7", "5211111")];

    [Fact]
    public void Vorgang_anlegen_Ergebnis_liefern_quittieren_abbrechen()
    {
        var erstellt = dienst.Post("api/einwilligungen/vorgaenge", $$"""{"Vorgangsvorlagenidentifikator":"EINW_HZV","Kopfdaten":{{Kopfdaten}}}""", Kopf);
        Assert.Equal("Initiiert", (string)erstellt["vorgangsstatus"]!);
        // The process path is built from the returned identifier, and every later call uses it.
        var pfad = $"api/einwilligungen/vorgaenge/{erstellt["vorgangsidentifikator"]}";
        (string, string)[] kopf = [.. Kopf, ("X-Einwilligungen-Vorgang-Secret", (string)erstellt["secret"]!)];

        Assert.Equal("Einwilligung", (string)dienst.Get(pfad, kopf)["vorgangstyp"]!);
        // Confirming receipt leaves the status at Initiiert.
        Assert.Equal("Initiiert", (string)dienst.Post(pfad + "/empfangsbestaetigung", "{}", kopf)["vorgangsstatus"]!);
        // The request asks for 2026-12-31, and the response caps it at 2026-08-18, which is 90
        // days after 2026-05-20; a later GET returns the same capped value.
        var zeitraum = dienst.Senden(HttpMethod.Patch, pfad + "/bearbeitungszeitraum", """{"BearbeitungszeitraumBis":"2026-12-31T00:00:00+00:00"}""", kopf);
        Assert.StartsWith("2026-08-18", (string)zeitraum["bearbeitungszeitraumBis"]!);  // höchstens 90 Tage nach dem Beginn
        Assert.StartsWith("2026-08-18", (string)dienst.Get(pfad + "/bearbeitungszeitraum", kopf)["bearbeitungszeitraumBis"]!);

        // Die vorausgefüllten Dokumente tragen die Kopfdaten; ihr PDF geht als Ergebnis zurück.
        var vorausgefuellt = dienst.Get(pfad + "/dokumente/vorausgefuellte", kopf)["dokumente"]![0]!;
        // The answer gives Einwilligung as true and a signature date. It is sent base64 encoded,
        // next to the unchanged prefilled PDF.
        var antwort = """{"resourceType":"QuestionnaireResponse","status":"completed","item":[{"linkId":"Einwilligung","answer":[{"valueBoolean":true}]},{"linkId":"Unterschriftsdatum","answer":[{"valueDate":"2026-05-20"}]}]}""";
        var ergebnis = dienst.Post(pfad + "/ergebnis", $$"""{"Dokumente":[{"Dokumentenvorlagenidentifikator":"EINW_HZV_DOK","InhaltPdfResponse":"{{vorausgefuellt["inhaltPdf"]}}", "InhaltQuestionnaireResponse":"{{Convert.ToBase64String(Encoding.UTF8.GetBytes(antwort))}}"}]}""", kopf);
        Assert.Equal("Bearbeitet", (string)ergebnis["vorgangsstatus"]!);
        Assert.Equal("Bearbeitet", (string)dienst.Get(pfad + "/status", kopf)["vorgangsstatus"]!);
        var dokument = dienst.Get(pfad + "/ergebnis", kopf)["dokumente"]![0]!;
        // Only the Einwilligung answer is kept, as a key and string-value pair; the signature-date
        // item does not appear.
        Assert.Equal("""[{"Schluessel":"Einwilligung","Wert":"true"}]""", (string)dokument["patienteneingaben"]!);
        // The PDF sent with the result comes back unchanged.
        Assert.Equal((string)vorausgefuellt["inhaltPdf"]!, (string)dokument["inhaltPdfResponse"]!);
        Assert.Equal("OK", (string)dienst.Post(pfad + "/ergebnis/empfangsbestaetigung", "{}", kopf)["status"]!);

        // The unknown trigger "niemand" gives E001216, while "Praxis" cancels the process with
        // status AbbruchPraxis.
        Assert.Equal(["E001216"], Codes(dienst.Post(pfad + "/abbruch", """{"AusloeserDesAbbruchs":"niemand"}""", kopf)));
        Assert.Equal("AbbruchPraxis", (string)dienst.Post(pfad + "/abbruch", """{"AusloeserDesAbbruchs":"Praxis"}""", kopf)["vorgangsstatus"]!);
        // A secret header that is not base64 is refused with E001238.
        Assert.Equal(["E001238"], Codes(dienst.Get(pfad, [.. Kopf, ("X-Einwilligungen-Vorgang-Secret", "kein base64")])));
    }

    [Fact]
    public void Patienteneingaben_aus_Gruppen_ohne_Praxisdaten()
    {
        var erstellt = dienst.Post("api/einwilligungen/vorgaenge", $$"""{"Vorgangsvorlagenidentifikator":"EINW_HZV","Kopfdaten":{{Kopfdaten}}}""", Kopf);
        var pfad = $"api/einwilligungen/vorgaenge/{erstellt["vorgangsidentifikator"]}";
        (string, string)[] kopf = [.. Kopf, ("X-Einwilligungen-Vorgang-Secret", (string)erstellt["secret"]!)];
        var pdf = dienst.Get(pfad + "/dokumente/vorausgefuellte", kopf)["dokumente"]![0]!["inhaltPdf"];

        // Die Antwort des Patienten steht in einer Gruppe; die vorausgefüllte BSNR der Praxis ist keine Patienteneingabe.
        var antwort = """{"resourceType":"QuestionnaireResponse","status":"completed","item":[{"linkId":"BSNR","answer":[{"valueString":"521111100"}]},{"linkId":"Zustimmung","item":[{"linkId":"Einwilligung","answer":[{"valueBoolean":true}]}]}]}""";
        dienst.Post(pfad + "/ergebnis", $$"""{"Dokumente":[{"Dokumentenvorlagenidentifikator":"EINW_HZV_DOK","InhaltPdfResponse":"{{pdf}}", "InhaltQuestionnaireResponse":"{{Convert.ToBase64String(Encoding.UTF8.GetBytes(antwort))}}"}]}""", kopf);
        // The stored pair equals the one from the flat answer in the first test, so nesting in a
        // group does not change it.
        Assert.Equal("""[{"Schluessel":"Einwilligung","Wert":"true"}]""", (string)dienst.Get(pfad + "/ergebnis", kopf)["dokumente"]![0]!["patienteneingaben"]!);
    }

    [Fact]
    public void Vorausgefuellte_Dokumente_Belegexemplar_und_geschuetztes_PDF()
    {
        // Prefilled questionnaires and PDFs need no process, only the template id in the path and
        // the header data.
        var questionnaire = dienst.Post("api/einwilligungen/vorausgefuellte/EINW_HZV/questionnaires", $$"""{"Kopfdaten":{{Kopfdaten}}}""", Kopf)["dokumente"]![0]!;
        Assert.Contains("Musterfrau", Encoding.UTF8.GetString(Convert.FromBase64String((string)questionnaire["inhaltQuestionnaire"]!)));
        var pdf = (string)dienst.Post("api/einwilligungen/vorausgefuellte/EINW_HZV/pdfs", $$"""{"Kopfdaten":{{Kopfdaten}}}""", Kopf)["dokumente"]![0]!["inhaltPdf"]!;
        Assert.StartsWith("%PDF", Encoding.Latin1.GetString(Convert.FromBase64String(pdf)));
        // An unknown template id gives E001220.
        Assert.Equal(["E001220"], Codes(dienst.Post("api/einwilligungen/vorausgefuellte/UNBEKANNT/pdfs", $$"""{"Kopfdaten":{{Kopfdaten}}}""", Kopf)));

        var beleg = dienst.Post("api/einwilligungen/vorgaenge/EINW_HZV/belegexemplar", $$"""{"ArchivPdfs":[{"Dokumentenvorlagenidentifikator":"EINW_HZV_DOK","InhaltPdf":"{{pdf}}"}]}""", Kopf);
        Assert.StartsWith("%PDF", Encoding.Latin1.GetString(Convert.FromBase64String((string)beleg["inhaltPdf"]!)));
        // Two PDFs go in, with the EGK number and a birth date in dd.MM.yyyy form. The returned
        // PDF must contain an /Encrypt entry, which marks an encrypted PDF.
        var geschuetzt = dienst.Post("api/einwilligungen/pdf/passwortgeschuetzt", $$"""{"EgkNummer":"A123456789","Geburtsdatum":"12.04.1970","InhaltPdf":["{{pdf}}","{{pdf}}"]}""", Kopf);
        Assert.Contains("/Encrypt", Encoding.Latin1.GetString(Convert.FromBase64String((string)geschuetzt["inhaltPdf"]!)));
        // An empty ArchivPdfs list gives E001203.
        Assert.Equal(["E001203"], Codes(dienst.Post("api/einwilligungen/vorgaenge/EINW_HZV/belegexemplar", """{"ArchivPdfs":[]}""", Kopf)));
    }
}
