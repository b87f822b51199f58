-- Testzeilen der Vertragsdatenbank zu VertragID 12 (HZV_BW).
INSERT INTO Honoraranlage (HonoraranlageId, HonoraranlageIdentifikator, GueltigAb, GueltigBis) VALUES (1, 'HA_BW', 20200101, 20991231);
-- DokumentationsTyp: 2 Diagnosen, 3 Leistungen, 5 Ueberweisungen
INSERT INTO DokumentationsTypen (DokumentationsTyp, GueltigAb, GueltigBis, IstVerpflichtendFuerAbrechnung, IstVerpflichtendFuerVerordnung) VALUES
    (2, 20200101, 20991231, 0, 0), (3, 20200101, 20991231, 0, 0), (5, 20200101, 20991231, 0, 0);
-- Leistungen: 0000 ohne Regel, 0001..0010 je eine Regelart (LeistungsRegelTyp 1..12).
INSERT INTO Leistung (LeistungID, Abrechnungsziffer, HonoraranlageId, Zifferart, GueltigAbLeistungsdatum, GueltigBisLeistungsdatum) VALUES
    (1, '0000', 1, 1, 20200101, 20991231), (2, '0001', 1, 1, 20200101, 20991231), (3, '0002', 1, 1, 20200101, 20991231),
    (4, '0003', 1, 1, 20200101, 20991231), (5, '0004', 1, 1, 20200101, 20991231), (6, '0005', 1, 1, 20200101, 20991231),
    (7, '0006', 1, 1, 20200101, 20991231), (8, '0007', 1, 1, 20200101, 20991231), (9, '0008', 1, 1, 20200101, 20991231),
    (10, '0009', 1, 1, 20200101, 20991231), (11, '0010', 1, 1, 20200101, 20991231), (12, '0011', 1, 1, 20200101, 20991231),
    (13, '0099V', 1, 7, 20200101, 20991231); -- Zifferart 7: VorEinschreibeLeistung
INSERT INTO MeldungVertragsspezifisch (MeldungID, Meldungstext) VALUES
    (1, 'Regel Geschlecht: nur für Frauen.'), (2, 'Regel Alter: erst ab 18 Jahren.'), (3, 'Regel Anzahl: einmal im Quartal.'),
    (4, 'Regel Arztfunktion: nicht in Vertretung.'), (5, 'Regel Leistungseinschluss: nur mit 0000 am selben Tag.'),
    (6, 'Regel Leistungsausschluss: nicht mit 0000 im Quartal.'), (7, 'Regel Diagnoseeinschluss: nur mit I10.90.'),
    (8, 'Regel Diagnoseausschluss: nicht mit N39.0.'), (9, 'Regel Erforderliche Angabe: Zusatzinformation numerisch.'),
    (10, 'Regel Tagesausschluss: nicht am Sonntag.');
INSERT INTO Leistungsregel (LeistungsregelID, LeistungID, MeldungID, LeistungsRegelTyp, GueltigAbLeistungsdatum, GueltigBisLeistungsdatum) VALUES
    (1, 2, 1, 1, 20200101, 20991231), (2, 3, 2, 2, 20200101, 20991231), (3, 4, 3, 3, 20200101, 20991231),
    (4, 5, 4, 4, 20200101, 20991231), (5, 6, 5, 5, 20200101, 20991231), (6, 7, 6, 6, 20200101, 20991231),
    (7, 8, 7, 7, 20200101, 20991231), (8, 9, 8, 8, 20200101, 20991231), (9, 10, 9, 10, 20200101, 20991231),
    (10, 11, 10, 12, 20200101, 20991231);
INSERT INTO LeistungsregelGeschlecht (LeistungsregelID, Geschlecht) VALUES (1, 'W');
-- Alter 18..150 Lebensjahre (ZeiteinheitAlter 4)
INSERT INTO LeistungsregelAlter (LeistungsregelID, AlterMinimum, AlterMaximum, ZeiteinheitAlterID, IstAusschluss) VALUES (2, 18, 150, 4, 0);
-- höchstens 1 je Quartal (ZeiteinheitZeitraum 14)
INSERT INTO LeistungsregelAnzahl (LeistungsregelID, ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, MaximalAnzahl) VALUES (3, 1, 14, 1);
-- Vertretung (Arztfunktion 1) ausgeschlossen
INSERT INTO LeistungsregelArztfunktion (LeistungsregelID, ArztfunktionID, IstAusschluss) VALUES (4, 1, 1);
-- 0000 am selben Tag (ZeiteinheitZeitraum 11)
INSERT INTO LeistungsregelLeistungEinschluss (LeistungsregelID, ZeitraumAnzahlZeiteinheitenVor, ZeitraumAnzahlZeiteinheitenNach, ZeiteinheitZeitraumID) VALUES (5, 0, 0, 11);
INSERT INTO LeistungsregelLeistungEinschlussLeistung (LeistungsRegelID, AbrechnungsZiffer) VALUES (5, '0000');
-- nicht mit 0000 im selben Quartal
INSERT INTO LeistungsregelLeistungAusschluss (LeistungsregelID, ZeitraumAnzahlZeiteinheitenVor, ZeitraumAnzahlZeiteinheitenNach, ZeiteinheitZeitraumID, Abrechnungsziffer, DiagnoseAusnahmeDiagnoseSicherheit) VALUES (6, 0, 0, 14, '0000', 1);
-- nur mit gesicherter I10.90 (DiagnoseSicherheit 1 = G) im Quartal
INSERT INTO LeistungsregelDiagnoseEinschluss (LeistungsregelID, ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, DiagnoseSicherheit, IstDauerDiagnose) VALUES (7, 1, 14, 1, NULL);
INSERT INTO LeistungsregelDiagnoseEinschlussDiagnose (LeistungsregelID, IcdCode, IstIcdCodeAngabeGenerisch, AlterMaximal) VALUES (7, 'I10.90', 0, 0);
-- nicht mit gesicherter N39.0 im Quartal
INSERT INTO LeistungsregelDiagnoseAusschluss (LeistungsregelID, ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, IcdCode, IstIcdCodeAngabeGenerisch, DiagnoseSicherheit) VALUES (8, 1, 14, 'N39.0', 0, 1);
-- Zusatzinformation (Art 1 Feldtyp, Wert 3) numerisch
INSERT INTO LeistungsregelErforderlicheAngabe (LeistungsregelID, Art, Wert, RegexPattern) VALUES (9, 1, 3, '^[0-9]+$');
-- nicht sonntags (Wochentag 7)
INSERT INTO LeistungsregelTageAusschlussWochentag (LeistungsregelID, Wochentag) VALUES (10, 7);
-- Bedingungen: 0011 nur bei Kassen der Gruppe 1 (AOK) und nur in KV-Region 52.
INSERT INTO KassenIkGruppe (KassenIkGruppeID, KassenIk, GueltigAb, GueltigBis) VALUES (1, 108018007, 20200101, 20991231);
INSERT INTO Bedingung (BedingungID, BedingungTypID) VALUES (1, 1), (2, 2);
INSERT INTO BedingungEinschlussKassenIkGruppe (BedingungID, KassenIkGruppeID, GueltigAb, GueltigBis) VALUES (1, 1, 20200101, 20991231);
INSERT INTO BedingungEinschlussKvRegion (BedingungID, OKV, GueltigAb, GueltigBis) VALUES (2, '52', 20200101, 20991231);
INSERT INTO LeistungBedingung (LeistungID, BedingungID) VALUES (12, 1), (12, 2);
-- Krankheitsbildauswertung
INSERT INTO KrankheitsbildAuswertungskontext (KrankheitsbildAuswertungskontextCode, GueltigAbDiagnosedatum, GueltigBisDiagnosedatum) VALUES ('KBA', 20200101, 20991231);
INSERT INTO KrankheitsbildAuswertungskontextKrankheitsbild (KrankheitsbildAuswertungskontextCode, KrankheitsbildCode) VALUES ('KBA', 'HYPERTONIE'), ('KBA', 'DIABETES');
INSERT INTO Krankheitsbild (KrankheitsbildCode, GueltigAbDiagnosedatum, GueltigBisDiagnosedatum) VALUES ('HYPERTONIE', 20200101, 20991231), ('DIABETES', 20200101, 20991231);
INSERT INTO KrankheitsbildDiagnose (KrankheitsbildCode, DiagnoseCodeId, GueltigAbDiagnosedatum, GueltigBisDiagnosedatum) VALUES ('HYPERTONIE', 1, 20200101, 20991231), ('DIABETES', 2, 20200101, 20991231);
-- eDMP
INSERT INTO EDMPSteuerung (IK) VALUES (108018007);
-- Einwilligung: Vorlage EINW_HZV mit einem Primärdokument (FHIR-Questionnaire, vorbefüllt mit Name und Geburtsdatum).
INSERT INTO VorgangsvorlageTyp (VorgangsvorlageTypID, Bezeichnung) VALUES (1, 'Einwilligung');
INSERT INTO MindestSignaturebene (MindestSignaturebeneID, Bezeichnung) VALUES (1, 'Einfach');
INSERT INTO Visualisierungsvorgabe (VisualisierungsvorgabeID, Bezeichnung) VALUES (1, 'VorUnterschrift');
INSERT INTO Unterschriftenleistung (UnterschriftenleistungID, Bezeichnung) VALUES (1, 'Muss');
INSERT INTO DokumentenvorlageTyp (DokumentenvorlageTypID, Bezeichnung) VALUES (1, 'Einwilligungserklaerung');
INSERT INTO Vorgangsvorlage (VorgangsvorlageID, Vorgangsvorlagenidentifikator, Vorgangsvorlagenversion, GueltigkeitsZeitraumVon, GueltigkeitsZeitraumBis, AnnahmeZeitraumVon, AnnahmeZeitraumBis, Bezeichnung, VorgangsvorlageTypID, Anzeigename, WeiterverarbeitungAutomatischZugelassen, MindestSignatureEbeneID) VALUES
    (1, 'EINW_HZV', 1, '2020-01-01 00:00:00', '2099-12-31 23:59:59', '2020-01-01 00:00:00', '2099-12-31 23:59:59', 'Einwilligung HZV', 1, 'Einwilligung zur HZV', 0, 1);
INSERT INTO Dokumentenvorlage (DokumentenvorlageID, IstArchivPdfPflichtig, Dokumentenvorlagenidentifikator, Dokumentenvorlagenversion, Bezeichnung, DokumentenvorlageTypID, QuestionnaireInhalt, ListeVorzuBefuellenderEigenschaften) VALUES
    (1, 1, 'EINW_HZV_DOK', 1, 'Einwilligungserklärung HZV', 1,
     '{"resourceType":"Questionnaire","status":"active","title":"Einwilligung HZV","item":[{"linkId":"PatientNachname","text":"Nachname","type":"string"},{"linkId":"PatientVorname","text":"Vorname","type":"string"},{"linkId":"PatientGeburtsdatum","text":"Geburtsdatum","type":"string"},{"linkId":"Einwilligung","text":"Ich willige in die Teilnahme ein.","type":"boolean"}]}',
     'PatientNachname;PatientVorname;PatientGeburtsdatum');
INSERT INTO VorgangsvorlageZusammenstellung (VorgangsvorlageID, DokumentenvorlageID, IstPrimaerdokument, Anzeigename, VisualisierungsvorgabeID, Anzeigepflicht, UnterschriftenleistungID) VALUES (1, 1, 1, 'Einwilligung', 1, 1, 1);
