-- Schema der Grunddatenbank GDB000.db (im DatabaseDirectory).
-- Datumswerte: INTEGER yyyymmdd (99991231 = offen); Wahrheitswerte: INTEGER 0/1.

CREATE TABLE IF NOT EXISTS Vertrag (
    VertragID INTEGER PRIMARY KEY,
    Vertragsidentifikator TEXT NOT NULL,         -- in Großbuchstaben
    Bezeichnung TEXT NOT NULL,
    VertragTypID INTEGER NOT NULL,               -- Vertragtyp: 2, 3, 4
    DiagnosepruefungABRG669 INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS VertragVertragsmetainformation (
    VertragID INTEGER NOT NULL REFERENCES Vertrag(VertragID),
    VertragsmetainformationstypID INTEGER NOT NULL, -- Vertragsmetainformationstyp
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL,
    GueltigVonReferenzdatum INTEGER NOT NULL,
    GueltigBisReferenzdatum INTEGER NOT NULL,
    RoutingTypID INTEGER                         -- RoutingTyp
);

CREATE TABLE IF NOT EXISTS Krankenkasse (
    KassenIK INTEGER NOT NULL,
    HauptKassenIK INTEGER NOT NULL,
    Bezeichnung TEXT,
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL
);

-- Version des Pakets, gelesen vom Installer (023 SingletonInstaller).
CREATE TABLE IF NOT EXISTS SoftwareInformationServer (
    SoftwareVersion TEXT NOT NULL
);
