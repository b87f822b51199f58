-- Testzeilen der Grunddatenbank: ein HZV-Vertrag (VertragID 7) mit Arzneimittelmodul in 2025.
INSERT INTO Vertrag (VertragID, Vertragsidentifikator, Bezeichnung, VertragTypID, DiagnosepruefungABRG669)
VALUES (7, 'HZV_TEST', 'HZV Testvertrag', 2, 1);
INSERT INTO VertragVertragsmetainformation (VertragID, VertragsmetainformationstypID, GueltigVon, GueltigBis, GueltigVonReferenzdatum, GueltigBisReferenzdatum, RoutingTypID)
VALUES (7, 1, 20250101, 20251231, 20250101, 20251231, 1);
INSERT INTO Krankenkasse (KassenIK, HauptKassenIK, Bezeichnung, GueltigVon, GueltigBis)
VALUES (108018007, 108018007, 'Testkasse', 20200101, 99991231);
