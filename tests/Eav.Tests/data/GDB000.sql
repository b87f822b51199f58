-- Testzeilen der Grunddatenbank für die EAV: Vertrag AWH_01 mit IT-Vernetzung (Vertragsmetainformationstyp 14).
INSERT INTO Vertrag (VertragID, Vertragsidentifikator, Bezeichnung, VertragTypID, DiagnosepruefungABRG669)
VALUES (1, 'AWH_01', 'HZV AOK Baden-Württemberg', 2, 0);
INSERT INTO VertragVertragsmetainformation (VertragID, VertragsmetainformationstypID, GueltigVon, GueltigBis, GueltigVonReferenzdatum, GueltigBisReferenzdatum, RoutingTypID)
VALUES (1, 14, 20200101, 99991231, 20200101, 99991231, 1);
