-- Testdaten AMM: Rabattregeln des Vertrags AMM_TEST für die IK-Gruppe 1 (Testkasse).
INSERT INTO AcqubaUpdateInformation VALUES ('20240101000000');
INSERT INTO AcqubaIkGruppe VALUES (1, 101921814);
INSERT INTO AcqubaMethodeParameter VALUES (2, 7), (4, 3), (4, 5), (4, 7);
-- Simvastatin grün, Atorvastatin blau; eine Packung Simvastatin einzeln rot.
INSERT INTO AcqubaAtc VALUES ('C10AA01', 100, 20200101, 99991231, 1, NULL, NULL), ('C10AA05', 300, 20200101, 99991231, 1, NULL, NULL);
INSERT INTO AcqubaPzn VALUES (55981, 600, 20200101, 99991231, NULL, 1, NULL, NULL);
INSERT INTO AcqubaErlaeuterung VALUES (1, 'Wirkstoffwechsel auf einen Rabattwirkstoff');
INSERT INTO AcqubaErsetzung VALUES ('C10AA05', 'C10AA01', 20200101, 99991231, 1, 1, 1, NULL, NULL);
INSERT INTO AcqubaPriscus VALUES (2000004, 20200101, 99991231);
INSERT INTO AcqubaMeldungText VALUES (1, 'Rabattvertrag beachten', 1);
INSERT INTO AcqubaMeldung VALUES (1, NULL, 'C10AA01', 1, 1, NULL, NULL);
-- rot -> grün (wirkstoffgleich), blau -> grün (wirkstoffübergreifend)
INSERT INTO AcqubaSubstitutionsParameter VALUES (600, 100, 1), (300, 100, 2);
INSERT INTO Rabattgruppe VALUES (1, 0, 1);
INSERT INTO RabattgruppeArzneimittel VALUES (1, 1000002);
INSERT INTO RabattgruppeKassenIK VALUES (1, 101921814);
INSERT INTO Hochverordnung VALUES (2000004, 'C10AA05');
