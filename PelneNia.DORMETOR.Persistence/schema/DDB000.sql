-- Schema der Diagnosendatenbank DDB000.db, angehängt als DDB000.

-- HZV (018): ICD-Codes und Kataloge. EAV (011) sucht den Katalog auch nach seiner OID.
CREATE TABLE IF NOT EXISTS DiagnoseCode (DiagnoseCodeID INTEGER PRIMARY KEY, IcdCode TEXT);
CREATE TABLE IF NOT EXISTS DiagnoseKatalog (DiagnoseKatalogID INTEGER PRIMARY KEY, IcdKatalog TEXT, OID TEXT);  -- Name aus DiagnoseCodeSystemName
CREATE TABLE IF NOT EXISTS DiagnoseCodeKatalog (DiagnoseCodeID INTEGER, DiagnoseKatalogID INTEGER);
