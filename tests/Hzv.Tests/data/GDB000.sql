-- Testzeilen der Grunddatenbank (HZV): Hausarztvertrag 12 "HZV_BW", Facharztvertrag 13 "FAV_BW".
INSERT INTO Vertrag (VertragID, Vertragsidentifikator, Bezeichnung, VertragTypID, DiagnosepruefungABRG669) VALUES
    (12, 'HZV_BW', 'HZV Hausarztvertrag BW', 2, 0),
    (13, 'FAV_BW', 'Facharztvertrag BW', 3, 0);
-- Funktionen 2 Einschreibung, 5 Abrechnung, 7 Teilnahmeprüfung, 8 Krankheitsbildauswertung, 10 eDMP, 11 PracMan, 18 Arriba; Routing 1 PelneNia, 4 Medi.
INSERT INTO VertragVertragsmetainformation (VertragID, VertragsmetainformationstypID, GueltigVon, GueltigBis, GueltigVonReferenzdatum, GueltigBisReferenzdatum, RoutingTypID) VALUES
    (12, 2, 20200101, 20991231, 20200101, 20991231, 1),
    (12, 5, 20200101, 20991231, 20200101, 20991231, 1),
    (12, 7, 20200101, 20991231, 20200101, 20991231, 1),
    (12, 8, 20200101, 20991231, 20200101, 20991231, 1),
    (12, 10, 20200101, 20991231, 20200101, 20991231, 2),
    (12, 11, 20200101, 20991231, 20200101, 20991231, 2),
    (12, 18, 20200101, 20991231, 20200101, 20991231, 3),
    (13, 2, 20200101, 20991231, 20200101, 20991231, 4),
    (13, 7, 20200101, 20991231, 20200101, 20991231, 4);
INSERT INTO Krankenkasse (KassenIK, HauptKassenIK, Bezeichnung, GueltigVon, GueltigBis) VALUES
    (108018007, 108018007, 'AOK Testkasse', 20200101, 99991231),
    (104940005, 104940005, 'Ersatzkasse Test', 20200101, 99991231);
INSERT INTO KvLandesstelle (KvLandesstelleID, Bezeichnung) VALUES (52, 'Baden-Württemberg'), (71, 'Bayern');
INSERT INTO KvLandesstelleBetriebsstaette (KvLandesstelleID, BetriebsstaettennummerVon, BetriebsstaettennummerBis) VALUES
    (52, 520000000, 529999999), (71, 710000000, 719999999);
INSERT INTO KrankenkasseKvLandesstelleEinschluss (KassenIK, KvLandesstelleID, GueltigVon, GueltigBis) VALUES (108018007, 52, 20200101, 20991231);
