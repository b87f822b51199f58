-- Testdaten AMM: ein Vertrag mit Arzneimittelmodul (1) und Verordnungsdaten (6, Routing PelneNia = 1), eine Kasse.
INSERT INTO Vertrag VALUES (1, 'AMM_TEST', 'AMM Testvertrag', 2, 0);
INSERT INTO VertragVertragsmetainformation VALUES (1, 1, 20200101, 99991231, 20200101, 99991231, NULL);
INSERT INTO VertragVertragsmetainformation VALUES (1, 6, 20200101, 99991231, 20200101, 99991231, 1);
INSERT INTO Krankenkasse VALUES (101921814, 101921814, 'Testkasse', 20200101, 99991231);
