-- Schema der Diagnosendatenbank DDB000.db, angehängt als DDB000.

-- ICD-Codes und Kataloge (EAV 011: Katalog nach OID und Name).
CREATE TABLE IF NOT EXISTS DiagnoseCode (DiagnoseCodeID INTEGER PRIMARY KEY, IcdCode TEXT);
CREATE TABLE IF NOT EXISTS DiagnoseKatalog (DiagnoseKatalogID INTEGER PRIMARY KEY, IcdKatalog TEXT, OID TEXT);
CREATE TABLE IF NOT EXISTS DiagnoseCodeKatalog (DiagnoseCodeID INTEGER, DiagnoseKatalogID INTEGER);
