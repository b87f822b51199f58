-- Schema einer Vertragsdatenbank VDBnnn.db (nnn = VertragID, z.B. VDB007.db), angehängt als VDB000.
-- Datumswerte: INTEGER yyyymmdd (99991231 = offen); Wahrheitswerte: INTEGER 0/1.

CREATE TABLE IF NOT EXISTS Vorgangsvorlage (
    VorgangsvorlageID INTEGER PRIMARY KEY,
    Vorgangsvorlagenidentifikator TEXT NOT NULL,
    Vorgangsvorlagenversion INTEGER NOT NULL,
    GueltigkeitsZeitraumVon INTEGER,
    GueltigkeitsZeitraumBis INTEGER,
    AnnahmeZeitraumVon TEXT,                     -- "yyyy-MM-dd HH:mm:ss"
    AnnahmeZeitraumBis TEXT,                     -- "yyyy-MM-dd HH:mm:ss"
    Bezeichnung TEXT,
    VorgangsvorlageTypID INTEGER,
    Anzeigename TEXT,
    WeiterverarbeitungAutomatischZugelassen INTEGER,
    MindestSignatureEbeneID INTEGER
);
