/*
 * Checks the rule evaluation of a billing run through the shared HZV service. One request holds
 * one documentation per rule and expects exactly one message for each. The second test switches
 * only the BSNR, so the region condition is hit and no other rule is.
 */
using static PelneNia.DORMETOR.Hzv.Tests.AuftragTests;
using static PelneNia.DORMETOR.Hzv.Tests.HzvDienst;

namespace PelneNia.DORMETOR.Hzv.Tests;

/// <summary>Regelprüfung der Abrechnung: jede Regelart und jede Bedingung schlägt an einem eigenen Fall an (Prüflauf).</summary>
[Collection("HZV")]
public class RegelpruefungTests(HzvDienst dienst)
{
    [Fact]
    public void Jede_Regelart_meldet_ihren_Fall()
    {
        // Each documentation is built so that only its own rule fires. Some cases need an extra
        // entry: N1 has two 0003 services, one dated the day before. X1 has an extra 0000 service
        // from April. DA1 has a second diagnosis.
        var resultat = dienst.Post("api/abrechnungen", Abrechnung(true, "521111100",
            Dokumentation(Patient("G1", geschlecht: "M"), Diagnose("D1"), Leistung("G1-L", "0001")),
            Dokumentation(Patient("A1", geburtsdatum: "2015-01-01"), Diagnose("D1"), Leistung("A1-L", "0002")),
            Dokumentation(Patient("N1"), Diagnose("D1"), Leistung("N1-L", "0003") + "," + Leistung("N1-L2", "0003", "2026-05-19")),
            Dokumentation(Patient("F1", vertreter: true), Diagnose("D1"), Leistung("F1-L", "0004")),
            Dokumentation(Patient("E1"), Diagnose("D1"), Leistung("E1-L", "0005")),
            Dokumentation(Patient("X1"), Diagnose("D1"), Leistung("X1-L", "0006") + "," + Leistung("X1-L0", "0000", "2026-04-10")),
            Dokumentation(Patient("DE1"), Diagnose("D1", "J06.9"), Leistung("DE1-L", "0007")),
            Dokumentation(Patient("DA1"), Diagnose("D1") + "," + Diagnose("D2", "N39.0"), Leistung("DA1-L", "0008")),
            Dokumentation(Patient("Z1"), Diagnose("D1"), Leistung("Z1-L", "0009", zusatz: "abc")),
            Dokumentation(Patient("T1"), Diagnose("D1"), Leistung("T1-L", "0010", "2026-05-17")),
            Dokumentation(Patient("B1", ik: "104940005"), Diagnose("D1"), Leistung("B1-L", "0011")),
            Dokumentation(Patient("Y1"), Diagnose("D1"), Leistung("Y1-L", "0000", zusatz: "frei"))));

        // Each message becomes a pair of its code and the id of its first reference. Y1 is
        // expected under its service id Y1-L rather than its patient id. Because both sides are
        // compared as sets, order does not matter, but any extra or missing message fails the
        // test.
        var gemeldet = resultat["meldungen"]!.AsArray().Select(m => ((string)m!["code"]!, (string)m["referenzen"]![0]!["id"]!)).ToHashSet();
        (string, string)[] erwartet = [("E000001", "G1"), ("E000002", "A1"), ("E000003", "N1"), ("E000004", "F1"), ("E000005", "E1"), ("E000006", "X1"),
            ("E000007", "DE1"), ("E000008", "DA1"), ("E000009", "Z1"), ("E000010", "T1"), ("E001078", "B1"), ("E001106", "Y1-L")];
        Assert.Equal(erwartet.ToHashSet(), gemeldet);
        // A run that produced these error messages must end with status "Fehlgeschlagen".
        Assert.Equal("Fehlgeschlagen", (string)resultat["status"]!);
    }

    [Fact]
    public void Bedingung_KvRegion_schlaegt_ausserhalb_der_Region_an()
    {
        // BSNR 71... gehört zur KV Bayern; 0011 ist nur in der KV-Region 52 abrechenbar.
        var resultat = dienst.Post("api/abrechnungen", Abrechnung(true, "711111100", Dokumentation(Patient("K1"), Diagnose("D1"), Leistung("K1-L", "0011"))));
        // The single-element array means the region condition must be the only message for this
        // bill.
        Assert.Equal(["E001080"], Codes(resultat));
    }
}
