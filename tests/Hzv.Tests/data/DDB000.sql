-- Testzeilen der Diagnosendatenbank: einige ICD-10-GM-Codes im Katalog 2026.
INSERT INTO DiagnoseCode (DiagnoseCodeID, IcdCode) VALUES (1, 'I10.90'), (2, 'E11.90'), (3, 'J06.9'), (4, 'N39.0'), (5, 'Z00.0');
INSERT INTO DiagnoseKatalog (DiagnoseKatalogID, IcdKatalog) VALUES (1, 'Icd10gm2026');
INSERT INTO DiagnoseCodeKatalog (DiagnoseCodeID, DiagnoseKatalogID) VALUES (1, 1), (2, 1), (3, 1), (4, 1), (5, 1);
