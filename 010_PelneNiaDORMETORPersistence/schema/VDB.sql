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

-- Rabattvertragsdaten des Arzneimittelmoduls (021). Filterspalten (AcqubaIkGruppeId, HauptKassenIK, KvRegion) stehen
-- nur in den Acquba-Regeltabellen, weil die Abfragen sie unqualifiziert nennen.
CREATE TABLE IF NOT EXISTS AcqubaUpdateInformation (
    Datum TEXT NOT NULL                          -- "yyyyMMddHHmmss"
);

CREATE TABLE IF NOT EXISTS AcqubaMethodeParameter (
    Methode INTEGER NOT NULL,                    -- ArzneimittelModulMethode
    Parameter INTEGER NOT NULL                   -- ArzneimittelModulParameter
);

CREATE TABLE IF NOT EXISTS AcqubaIkGruppe (
    AcqubaIkGruppeID INTEGER NOT NULL,
    HauptKassenIK INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS AcqubaAtc (
    AtcCode TEXT NOT NULL,
    ArzneimittelKategorieID INTEGER NOT NULL,    -- ArzneimittelKategorie
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL,
    AcqubaIkGruppeId INTEGER NOT NULL,
    HauptKassenIK INTEGER,
    KvRegion INTEGER
);

CREATE TABLE IF NOT EXISTS AcqubaPzn (
    PZN INTEGER NOT NULL,
    ArzneimittelKategorieID INTEGER NOT NULL,
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL,
    Sortierreihenfolge INTEGER,
    AcqubaIkGruppeId INTEGER NOT NULL,
    HauptKassenIK INTEGER,
    KvRegion INTEGER
);

CREATE TABLE IF NOT EXISTS AcqubaErlaeuterung (
    AcqubaErlaeuterungID INTEGER PRIMARY KEY,
    Erlaeuterungsbezeichnung TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS AcqubaErsetzung (
    AtcCode TEXT NOT NULL,
    AtcCodeZiel TEXT NOT NULL,
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL,
    Prioritaet INTEGER NOT NULL,
    AcqubaErlaeuterungID INTEGER,
    AcqubaIkGruppeId INTEGER NOT NULL,
    HauptKassenIK INTEGER,
    KvRegion INTEGER
);

CREATE TABLE IF NOT EXISTS AcqubaPriscus (
    PZN INTEGER NOT NULL,
    GueltigVon INTEGER NOT NULL,
    GueltigBis INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS AcqubaMeldungText (
    AcqubaMeldungTextID INTEGER PRIMARY KEY,
    Anzeigetext TEXT NOT NULL,
    Typ INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS AcqubaMeldung (
    Logik INTEGER NOT NULL,
    PZN INTEGER,
    AtcCode TEXT,
    AcqubaMeldungTextID INTEGER NOT NULL,
    AcqubaIkGruppeId INTEGER NOT NULL,
    HauptKassenIK INTEGER,
    KvRegion INTEGER
);

CREATE TABLE IF NOT EXISTS AcqubaSubstitutionsParameter (
    VonArzneimittelKategorieID INTEGER NOT NULL,
    NachArzneimittelKategorieID INTEGER NOT NULL,
    SubstitutionTyp INTEGER NOT NULL             -- ArzneimittelSubstitutionTyp
);

CREATE TABLE IF NOT EXISTS AcqubaDafoGruppe (
    AcqubaDafoGruppeID INTEGER NOT NULL,
    DarreichungsformID INTEGER NOT NULL,
    AcqubaIkGruppeId INTEGER NOT NULL,
    HauptKassenIK INTEGER,
    KvRegion INTEGER
);

CREATE TABLE IF NOT EXISTS Rabattgruppe (
    RabattgruppeID INTEGER PRIMARY KEY,
    Zuzahlungsfaktor INTEGER NOT NULL,
    IstMehrkostenverzicht INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS RabattgruppeArzneimittel (
    RabattgruppeID INTEGER NOT NULL,
    PZN INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS RabattgruppeKassenIK (
    RabattgruppeID INTEGER NOT NULL,
    KassenIK INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS PznNegativliste (
    QuellPzn INTEGER NOT NULL,                   -- 0 = für alle
    ZielPzn INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS Hochverordnung (
    PZN INTEGER NOT NULL,
    AtcCode TEXT NOT NULL
);
