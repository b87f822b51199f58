-- Testzeilen der Vertragsdatenbank zu VertragID 7.
INSERT INTO Vorgangsvorlage (VorgangsvorlageID, Vorgangsvorlagenidentifikator, Vorgangsvorlagenversion, GueltigkeitsZeitraumVon, GueltigkeitsZeitraumBis, AnnahmeZeitraumVon, AnnahmeZeitraumBis, Bezeichnung, VorgangsvorlageTypID, Anzeigename, WeiterverarbeitungAutomatischZugelassen, MindestSignatureEbeneID)
VALUES (1, 'EINW_TEST', 1, 20250101, 99991231, '2025-01-01 00:00:00', '9999-12-31 23:59:59', 'Einwilligung Test', 1, 'Einwilligung', 0, 1);
