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

-- HZV (018): vertragsübergreifende Teilnahmen, KV-Landesstellen.
CREATE TABLE IF NOT EXISTS UebergreifendeTeilnahmeAbfrage (VonVertragsidentifikator TEXT, NachVertragsidentifikator TEXT);
CREATE TABLE IF NOT EXISTS UebergreifendePatientenEinschreibung (VonVertragsidentifikator TEXT, NachVertragsidentifikator TEXT);
CREATE TABLE IF NOT EXISTS KvLandesstelle (KvLandesstelleID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS KvLandesstelleBetriebsstaette (KvLandesstelleID INTEGER, BetriebsstaettennummerVon INTEGER, BetriebsstaettennummerBis INTEGER);
CREATE TABLE IF NOT EXISTS KrankenkasseKvLandesstelleEinschluss (KassenIK INTEGER, KvLandesstelleID INTEGER, GueltigVon INTEGER, GueltigBis INTEGER);

-- Version des Pakets, gelesen vom Installer (023 SingletonInstaller).
CREATE TABLE IF NOT EXISTS SoftwareInformationServer (
    SoftwareVersion TEXT NOT NULL
);
