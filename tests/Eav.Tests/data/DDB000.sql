-- Testzeilen der Diagnosendatenbank: ICD-10-GM 2026 (OID 1.2.276.0.76.5.530) mit einigen Codes.
INSERT INTO DiagnoseKatalog (DiagnoseKatalogID, IcdKatalog, OID) VALUES (1, 'ICD10GM2026', '1.2.276.0.76.5.530');
INSERT INTO DiagnoseCode (DiagnoseCodeID, IcdCode) VALUES (1, 'J06.9'), (2, 'M54.5'), (3, 'J66.8'), (4, 'L40.0');
INSERT INTO DiagnoseCodeKatalog (DiagnoseCodeID, DiagnoseKatalogID) VALUES (1, 1), (2, 1), (3, 1), (4, 1);
-- ICD-10-GM 2021 (OID 1.2.276.0.76.5.502), Katalog der Diagnose im Arztbrief aus Examples.SucheEmpfaengerPruefeSignaturBearbeitungsstatus.
INSERT INTO DiagnoseKatalog (DiagnoseKatalogID, IcdKatalog, OID) VALUES (2, 'ICD10GM2021', '1.2.276.0.76.5.502');
INSERT INTO DiagnoseCodeKatalog (DiagnoseCodeID, DiagnoseKatalogID) VALUES (3, 2);
