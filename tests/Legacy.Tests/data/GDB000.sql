-- Testzeilen für den Installer: Paketversion und ein Vertrag.
INSERT INTO SoftwareInformationServer (SoftwareVersion) VALUES ('4.2.0');
INSERT INTO Vertrag (VertragID, Vertragsidentifikator, Bezeichnung, VertragTypID, DiagnosepruefungABRG669)
VALUES (7, 'HZV_TEST', 'HZV Testvertrag', 2, 1);
