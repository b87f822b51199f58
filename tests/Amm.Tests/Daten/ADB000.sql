-- Testdaten AMM: zwei Wirkstoffe, vier Packungen.
INSERT INTO ATC VALUES (1, 'C10AA01', 'Simvastatin'), (2, 'C10AA05', 'Atorvastatin');
INSERT INTO Hersteller VALUES (1, 'Beispiel Pharma GmbH'), (2, 'Muster Arznei AG');
INSERT INTO Normgroesse VALUES (1, 'KA'), (2, 'NB'), (3, 'NT'), (4, 'N1'), (5, 'N2'), (6, 'N3');
INSERT INTO Mengeneinheit VALUES (1, 'St'), (2, 'mg');
INSERT INTO Darreichungsform VALUES (1, 'FTA');
-- PZN, AtcCodeID, Bezeichnung, BTM, Lifestyle, Negativliste, OTC, AusserVertrieb, AVP, Festbetrag, Zuzahlung,
-- HerstellerID, NormgroesseID, PackungsgroesseWert, PackungsgroesseMengeneinheitID, DarreichungsformID,
-- DarreichungsformAustauschgruppeID, IstGruenBerechnet, IstReimport
INSERT INTO Arzneimittel VALUES
  (55981,   1, 'Simvastatin Beispiel 20 mg', 0, 0, 0, 0, 0, 25.50, 20.00, 5.00, 1, 6, '100', 1, 1, NULL, 0, 0),
  (1000002, 1, 'Simvastatin Muster 20 mg',   0, 0, 0, 0, 0, 18.90, 20.00, 5.00, 2, 6, '100', 1, 1, NULL, 0, 0),
  (2000004, 2, 'Atorvastatin Beispiel 20 mg', 0, 0, 0, 0, 0, 31.20, 30.00, 5.00, 1, 6, '100', 1, 1, NULL, 0, 0),
  (3000006, 2, 'Atorvastatin Muster 20 mg',  0, 0, 0, 0, 0, 29.80, 30.00, 5.00, 2, 6, '100', 1, 1, NULL, 1, 0);
INSERT INTO ArzneimittelWirkstoff VALUES
  (55981, 1, 1, 20, 2, 20, 2), (1000002, 1, 1, 20, 2, 20, 2), (2000004, 1, 1, 20, 2, 20, 2), (3000006, 1, 1, 20, 2, 20, 2);
INSERT INTO ArzneimittelIndikation VALUES (55981, 1), (1000002, 1), (2000004, 1), (3000006, 1);
