-- Schema einer Vertragsdatenbank VDBnnn.db (nnn = VertragID, z.B. VDB007.db), angehängt als VDB000.
-- Datumswerte: INTEGER yyyymmdd (99991231 = offen); Wahrheitswerte: INTEGER 0/1.

CREATE TABLE IF NOT EXISTS Vorgangsvorlage (
    VorgangsvorlageID INTEGER PRIMARY KEY,
    Vorgangsvorlagenidentifikator TEXT NOT NULL,
    Vorgangsvorlagenversion INTEGER NOT NULL,
    GueltigkeitsZeitraumVon TEXT,                -- "yyyy-MM-dd HH:mm:ss"
    GueltigkeitsZeitraumBis TEXT,                -- "yyyy-MM-dd HH:mm:ss"
    AnnahmeZeitraumVon TEXT,                     -- "yyyy-MM-dd HH:mm:ss"
    AnnahmeZeitraumBis TEXT,                     -- "yyyy-MM-dd HH:mm:ss"
    Bezeichnung TEXT,
    VorgangsvorlageTypID INTEGER,
    Anzeigename TEXT,
    WeiterverarbeitungAutomatischZugelassen INTEGER,
    MindestSignatureEbeneID INTEGER
);

-- HZV (018): Einwilligungsvorlagen, Abrechnung mit Regelprüfung, Bedingungen, Krankheitsbilder.
CREATE TABLE IF NOT EXISTS VorgangsvorlageTyp (VorgangsvorlageTypID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS MindestSignaturebene (MindestSignaturebeneID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS Visualisierungsvorgabe (VisualisierungsvorgabeID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS Unterschriftenleistung (UnterschriftenleistungID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS DokumentenvorlageTyp (DokumentenvorlageTypID INTEGER PRIMARY KEY, Bezeichnung TEXT);
CREATE TABLE IF NOT EXISTS VorgangsvorlageZusammenstellung (VorgangsvorlageID INTEGER, DokumentenvorlageID INTEGER, IstPrimaerdokument INTEGER,
    Anzeigename TEXT, VisualisierungsvorgabeID INTEGER, Anzeigepflicht INTEGER, UnterschriftenleistungID INTEGER);
CREATE TABLE IF NOT EXISTS Dokumentenvorlage (DokumentenvorlageID INTEGER PRIMARY KEY, IstArchivPdfPflichtig INTEGER, Dokumentenvorlagenidentifikator TEXT,
    Dokumentenvorlagenversion INTEGER, Bezeichnung TEXT, DokumentenvorlageTypID INTEGER,
    QuestionnaireInhalt TEXT,                    -- FHIR-Questionnaire (JSON)
    ListeVorzuBefuellenderEigenschaften TEXT);   -- durch ";" getrennt
CREATE TABLE IF NOT EXISTS AkutDiagnosen (DiagnoseCodeID INTEGER, GueltigAbDatum INTEGER, GueltigBisDatum INTEGER);
CREATE TABLE IF NOT EXISTS DokumentationsTypen (DokumentationsTyp TEXT, GueltigAb INTEGER, GueltigBis INTEGER, IstVerpflichtendFuerAbrechnung INTEGER, IstVerpflichtendFuerVerordnung INTEGER);
CREATE TABLE IF NOT EXISTS EDMPSteuerung (IK INTEGER);
CREATE TABLE IF NOT EXISTS Honoraranlage (HonoraranlageId INTEGER PRIMARY KEY, HonoraranlageIdentifikator TEXT, GueltigAb INTEGER, GueltigBis INTEGER);
CREATE TABLE IF NOT EXISTS Leistung (LeistungID INTEGER PRIMARY KEY, Abrechnungsziffer TEXT, HonoraranlageId INTEGER, Zifferart INTEGER,
    GueltigAbLeistungsdatum INTEGER, GueltigBisLeistungsdatum INTEGER);
CREATE TABLE IF NOT EXISTS Leistungsregel (LeistungsregelID INTEGER PRIMARY KEY, LeistungID INTEGER, MeldungID INTEGER, LeistungsRegelTyp INTEGER,
    GueltigAbLeistungsdatum INTEGER, GueltigBisLeistungsdatum INTEGER);
CREATE TABLE IF NOT EXISTS MeldungVertragsspezifisch (MeldungID INTEGER PRIMARY KEY, Meldungstext TEXT);
CREATE TABLE IF NOT EXISTS LeistungsregelAlter (LeistungsregelID INTEGER, AlterMinimum REAL, AlterMaximum REAL, ZeiteinheitAlterID INTEGER, IstAusschluss INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelAnzahl (LeistungsregelID INTEGER, ZeitraumAnzahlZeiteinheiten INTEGER, ZeiteinheitZeitraumID INTEGER, MaximalAnzahl INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelAnzahlLeistung (LeistungsregelID INTEGER, Abrechnungsziffer TEXT, GueltigAbLeistungsdatum INTEGER, GueltigBisLeistungsdatum INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelArztfunktion (LeistungsregelID INTEGER, ArztfunktionID INTEGER, IstAusschluss INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelDiagnoseAusschluss (LeistungsregelID INTEGER, ZeitraumAnzahlZeiteinheiten INTEGER, ZeiteinheitZeitraumID INTEGER,
    IcdCode TEXT, IstIcdCodeAngabeGenerisch INTEGER, DiagnoseSicherheit INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelDiagnoseEinschluss (LeistungsregelID INTEGER, ZeitraumAnzahlZeiteinheiten INTEGER, ZeiteinheitZeitraumID INTEGER,
    DiagnoseSicherheit INTEGER, IstDauerDiagnose INTEGER NULL);
CREATE TABLE IF NOT EXISTS LeistungsregelDiagnoseEinschlussDiagnose (LeistungsregelID INTEGER, IcdCode TEXT, IstIcdCodeAngabeGenerisch INTEGER, AlterMaximal INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelErforderlicheAngabe (LeistungsregelID INTEGER, Art INTEGER, Wert INTEGER, RegexPattern TEXT NULL);
CREATE TABLE IF NOT EXISTS LeistungsregelGeschlecht (LeistungsregelID INTEGER, Geschlecht TEXT);  -- Name aus PatientGeschlecht
CREATE TABLE IF NOT EXISTS LeistungsregelLeistungAusschluss (LeistungsregelID INTEGER, ZeitraumAnzahlZeiteinheitenVor INTEGER, ZeitraumAnzahlZeiteinheitenNach INTEGER,
    ZeiteinheitZeitraumID INTEGER, Abrechnungsziffer TEXT, DiagnoseAusnahmeDiagnoseSicherheit INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelLeistungAusschlussDiagnose (LeistungsRegelID INTEGER, IcdCode TEXT, IstIcdCodeAngabeGenerisch INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelLeistungEinschluss (LeistungsregelID INTEGER, ZeitraumAnzahlZeiteinheitenVor INTEGER, ZeitraumAnzahlZeiteinheitenNach INTEGER, ZeiteinheitZeitraumID INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelLeistungEinschlussLeistung (LeistungsRegelID INTEGER, AbrechnungsZiffer TEXT);
CREATE TABLE IF NOT EXISTS LeistungsregelTageAusschlussWochentag (LeistungsregelID INTEGER, Wochentag INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsregelTageAusschlussFeiertag (LeistungsregelID INTEGER, Feiertag INTEGER);
CREATE TABLE IF NOT EXISTS KassenIkGruppe (KassenIkGruppeID INTEGER, KassenIk INTEGER, GueltigAb INTEGER, GueltigBis INTEGER);
CREATE TABLE IF NOT EXISTS Bedingung (BedingungID INTEGER PRIMARY KEY, BedingungTypID INTEGER);
CREATE TABLE IF NOT EXISTS BedingungEinschlussKassenIkGruppe (BedingungID INTEGER, KassenIkGruppeID INTEGER, GueltigAb INTEGER, GueltigBis INTEGER);
CREATE TABLE IF NOT EXISTS BedingungEinschlussKvRegion (BedingungID INTEGER, OKV TEXT, GueltigAb INTEGER, GueltigBis INTEGER);  -- OKV: KV-Region als Zahl
CREATE TABLE IF NOT EXISTS LeistungBedingung (LeistungID INTEGER, BedingungID INTEGER);
CREATE TABLE IF NOT EXISTS LeistungsRegelBedingung (LeistungsregelID INTEGER, BedingungID INTEGER);
CREATE TABLE IF NOT EXISTS KrankheitsbildAuswertungskontext (KrankheitsbildAuswertungskontextCode TEXT, GueltigAbDiagnosedatum INTEGER, GueltigBisDiagnosedatum INTEGER);
CREATE TABLE IF NOT EXISTS KrankheitsbildAuswertungskontextKrankheitsbild (KrankheitsbildAuswertungskontextCode TEXT, KrankheitsbildCode TEXT);
CREATE TABLE IF NOT EXISTS Krankheitsbild (KrankheitsbildCode TEXT, GueltigAbDiagnosedatum INTEGER, GueltigBisDiagnosedatum INTEGER);
CREATE TABLE IF NOT EXISTS KrankheitsbildDiagnose (KrankheitsbildCode TEXT, DiagnoseCodeId INTEGER, GueltigAbDiagnosedatum INTEGER, GueltigBisDiagnosedatum INTEGER);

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
