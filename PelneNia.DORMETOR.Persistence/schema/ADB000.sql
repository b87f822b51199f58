-- Schema der Arzneimitteldatenbank ADB000.db, angehängt als ADB000.

-- Arzneimitteldaten des Arzneimittelmoduls (021). PZN als INTEGER (Anfragen vergleichen Text wie '00055981').
CREATE TABLE IF NOT EXISTS ATC (
    AtcCodeID INTEGER PRIMARY KEY,
    AtcCode TEXT NOT NULL,
    Bezeichnung TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS Hersteller (
    HerstellerID INTEGER PRIMARY KEY,
    HerstellerName TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS Normgroesse (
    NormgroesseID INTEGER PRIMARY KEY,           -- Normgroesse: KA=1 .. N3=6
    Bezeichnung TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS Mengeneinheit (
    MengeneinheitID INTEGER PRIMARY KEY,
    Bezeichnung TEXT NOT NULL
);

CREATE TABLE IF NOT EXISTS Darreichungsform (
    DarreichungsformID INTEGER PRIMARY KEY,
    Bezeichnung TEXT
);

CREATE TABLE IF NOT EXISTS Arzneimittel (
    PZN INTEGER PRIMARY KEY,
    AtcCodeID INTEGER NOT NULL REFERENCES ATC(AtcCodeID),
    Bezeichnung TEXT NOT NULL,
    IstBTM INTEGER NOT NULL DEFAULT 0,
    IstLifestyle INTEGER NOT NULL DEFAULT 0,
    IstNegativliste INTEGER NOT NULL DEFAULT 0,
    IstOTC INTEGER NOT NULL DEFAULT 0,
    IstAusserVertrieb INTEGER NOT NULL DEFAULT 0,
    ApothekenVerkaufspreis REAL NOT NULL DEFAULT 0,
    Festbetrag REAL NOT NULL DEFAULT 0,
    Zuzahlung REAL NOT NULL DEFAULT 0,
    HerstellerID INTEGER NOT NULL REFERENCES Hersteller(HerstellerID),
    NormgroesseID INTEGER NOT NULL REFERENCES Normgroesse(NormgroesseID),
    PackungsgroesseWert TEXT NOT NULL,
    PackungsgroesseMengeneinheitID INTEGER NOT NULL REFERENCES Mengeneinheit(MengeneinheitID),
    DarreichungsformID INTEGER NOT NULL REFERENCES Darreichungsform(DarreichungsformID),
    DarreichungsformAustauschgruppeID INTEGER,
    IstGruenBerechnet INTEGER NOT NULL DEFAULT 0,
    IstReimport INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ArzneimittelWirkstoff (
    PZN INTEGER NOT NULL REFERENCES Arzneimittel(PZN),
    Komponente INTEGER NOT NULL,
    Rang INTEGER NOT NULL,
    WirkstaerkeWert REAL NOT NULL,
    WirkstaerkeMengeneinheitID INTEGER NOT NULL REFERENCES Mengeneinheit(MengeneinheitID),
    NormalisiertWirkstaerkeWert REAL NOT NULL,
    NormalisiertWirkstaerkeMengeneinheitID INTEGER NOT NULL
);

CREATE TABLE IF NOT EXISTS ArzneimittelIndikation (
    PZN INTEGER NOT NULL REFERENCES Arzneimittel(PZN),
    IndikationID INTEGER NOT NULL
);
