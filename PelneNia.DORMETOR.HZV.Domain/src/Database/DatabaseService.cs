/*
 * Reads reference and contract data from the database behind IPersistenceService and returns it as
 * lists, flags, small data objects or lists of Meldung validation messages. Nearly every method
 * runs one query through persistenceService.Database.ExecuteQuery, binding extra arguments in
 * order to @p1, @p2 and so on, then reads rows until the reader is exhausted; the reader is
 * disposed by a using declaration. Dates are stored as integers and converted with ToDate and
 * ToInt. GetVorgangsvorlage is the exception: it attaches contract databases one at a time, and
 * its second query depends on the matched database still being attached.
 */
using System.Data;
using PelneNia.DORMETOR.Backend;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Contracts.Einwilligungen;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database.CacheObjects;
using PelneNia.DORMETOR.Utilities;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Database;

/// <summary>
///     Repräsentiert einen Service zum Laden von Infos aus der Datenbank.
/// </summary>
public class DatabaseService : IDatabaseService
{
    /// <summary>
    ///     Initialisiert eine neue Instanz der <see cref="DatabaseService" />-Klasse.
    /// </summary>
    /// <param name="configuration">Das Konfigurationsobjekt.</param>
    /// <param name="persistenceService">Das <see cref="IPersistenceService" /> für den Zugriff zu den Daten in der DB.</param>
    public DatabaseService(IConfiguration configuration, IPersistenceService persistenceService)
    {
        this.configuration = configuration;
        this.persistenceService = persistenceService;
    }

    /// <summary>
    /// All database access in this class goes through this service, either through its Database
    /// object or its own lookup methods.
    /// </summary>
    private readonly IPersistenceService persistenceService;
    private readonly IConfiguration configuration;

    /// <inheritdoc />
    public List<DokumentationsTypInfo> GetDokumentationsTypen()
    {
        // Rows come back in whatever order the database returns them, one DokumentationsTypInfo
        // per row.
        var dokumentationsTypenInfos = new List<DokumentationsTypInfo>();
        using var reader =
            persistenceService.Database.ExecuteQuery(
                "SELECT DokumentationsTyp, GueltigAb, GueltigBis, IstVerpflichtendFuerAbrechnung, IstVerpflichtendFuerVerordnung FROM DokumentationsTypen");
        while (reader.Read())
        {
            // The integer column is turned into text and parsed, so a stored 3 becomes the enum
            // member with value 3; Enum.Parse also accepts a number with no named member and
            // yields an unnamed enum value instead of throwing.
            var typ = (DokumentationsTyp)Enum.Parse(typeof(DokumentationsTyp), reader.GetInt32(0).ToString());
            dokumentationsTypenInfos.Add(new DokumentationsTypInfo
            {
                Typ = typ,
                Gueltigkeit = (reader.GetInt32(1).ToDate(), reader.GetInt32(2).ToDate()),
                IstVerpflichtendFuerAbrechnung = reader.GetBoolean(3),
                IstVerpflichtendFuerVerordnung = reader.GetBoolean(4)
            });
        }

        return dokumentationsTypenInfos;
    }

    /// <inheritdoc />
    public List<Meldung> ValidateVertragsidentifikator(string vertragsIdentifikator)
    {
        // Null and empty identifiers are rejected with a single message before any database
        // lookup.
        if (string.IsNullOrEmpty(vertragsIdentifikator))
        {
            return [Meldungen.GetMeldung(ErrorCode.FehlenderVertragsidentifikator)];
        }

        var vertrag = persistenceService.GetVertrag(vertragsIdentifikator);
        // An empty list means the contract is known; otherwise the list holds exactly one
        // VertragUnbekannt message.
        return vertrag != null ? [] : [Meldungen.GetMeldung(ErrorCode.VertragUnbekannt)];
    }

    /// <inheritdoc />
    public List<string> GetUebergreifendeTeilnahmeAbfrageVertraege(string vertragsIdentifikator)
    {
        var identifiers = new List<string>();
        // Returns every contract reachable from the given one; an unknown identifier simply yields
        // an empty list.
        using var reader =
            persistenceService.Database.ExecuteQuery(
                "SELECT NachVertragsidentifikator FROM UebergreifendeTeilnahmeAbfrage WHERE VonVertragsidentifikator = @p1",
                vertragsIdentifikator);
        while (reader.Read())
        {
            identifiers.Add(reader.GetString(0));
        }

        return identifiers;
    }

    /// <inheritdoc />
    public List<Meldung> ValidateAbrechnungsQuartal(Vertragskontext kontext, Vertragsmetainformationstyp vertragsmetainformationstyp)
    {
        var meldungen = new List<Meldung>();

        // A missing context yields an empty list, which callers cannot tell apart from a
        // successful validation.
        if (kontext is null)
        {
            return meldungen;
        }

        // The year and quarter are checked first, and any finding ends the method, so the date
        // lookup below only ever sees a pair that passed this check.
        meldungen.AddRange(Validator.ValidateJahrQuartal(kontext.AbrechnungsJahr, kontext.AbrechnungsQuartal));
        if (meldungen.Any())
        {
            return meldungen;
        }

        // Only the quarter's first day is tested against the validity range, so a range that
        // starts in the middle of the quarter makes the whole quarter invalid.
        var quarterDate = Quarter.GetFirstDayOfQuarter(kontext.AbrechnungsJahr, kontext.AbrechnungsQuartal);
        var (gueltigVon, gueltigBis) = persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(kontext.VertragsIdentifikator, vertragsmetainformationstyp);
        if (!quarterDate.IsInDateRange(gueltigVon, gueltigBis))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.AbrechnungsJahrQuartalIstUngueltig));
        }

        return meldungen;
    }

    /// <inheritdoc />
    public bool VertragHatAkutdiagnosen()
    {
        // Checking for the table first lets databases without acute diagnoses answer false instead
        // of failing on the query.
        if (!persistenceService.Database.HasTable("AkutDiagnosen"))
        {
            return false;
        }

        // LIMIT 1 is enough because only the existence of a row matters.
        using var reader = persistenceService.Database.ExecuteQuery("SELECT 1 FROM AkutDiagnosen LIMIT 1");
        return reader.Read();
    }

    /// <inheritdoc />
    public List<VertragsTeilnahmePruefungInfo> GetVertragsTeilnahmePruefungsInfos()
    {
        var infos = new List<VertragsTeilnahmePruefungInfo>();
        // Aggregates per contract over all Teilnahmepruefung rows: earliest start and latest end,
        // so separate periods merge into one span. Rows for 2020 and for 2022 give one span from
        // the start of 2020 to the end of 2022, hiding the gap in 2021.
        using var reader = persistenceService.Database.ExecuteQuery(@"
SELECT Vertrag.Vertragsidentifikator,
       MIN(VertragVertragsmetainformation.GueltigVon), MAX(VertragVertragsmetainformation.GueltigBis),
       MIN(VertragVertragsmetainformation.GueltigVonReferenzdatum), MAX(VertragVertragsmetainformation.GueltigBisReferenzdatum)
  FROM VertragVertragsmetainformation
  JOIN Vertrag ON Vertrag.VertragID = VertragVertragsmetainformation.VertragID
 WHERE VertragVertragsmetainformation.VertragsmetainformationstypID = @p1
 GROUP BY Vertrag.Vertragsidentifikator
", (int)Vertragsmetainformationstyp.Teilnahmepruefung);
        while (reader.Read())
        {
            infos.Add(new VertragsTeilnahmePruefungInfo
            {
                VertragsIdentifikator = reader.GetString(0),
                GueltigVonTagesdatum = reader.GetInt32(1).ToDate(),
                GueltigBisTagesdatum = reader.GetInt32(2).ToDate(),
                GueltigVonReferenzdatum = reader.GetInt32(3).ToDate(),
                GueltigBisReferenzdatum = reader.GetInt32(4).ToDate()
            });
        }

        return infos;
    }

    /// <inheritdoc />
    public List<string> GetFacharztVertraege()
    {
        // The enum value is written into the SQL as its number rather than bound as a parameter.
        var sql = $"SELECT Vertragsidentifikator FROM Vertrag WHERE VertragTypID = {(int)Vertragtyp.FachaerztlicheVersorgung}";

        var identifiers = new List<string>();
        using var reader = persistenceService.Database.ExecuteQuery(sql);
        while (reader.Read())
        {
            identifiers.Add(reader.GetString(0));
        }

        return identifiers;
    }

    /// <inheritdoc />
    public bool CanExecuteVertragEDMP(int ik)
    {
        // True as soon as one EDMPSteuerung row exists for the given IK.
        using var reader = persistenceService.Database.ExecuteQuery("SELECT 1 FROM EDMPSteuerung WHERE IK = @p1", ik);
        return reader.Read();
    }

    /// <inheritdoc />
    public IEnumerable<Vertragtyp> GetPatienteneinschreibungZulaessigeVertragstypen(string vertragsIdentifikator)
    {
        var vertragtypen = new List<Vertragtyp>();
        // Collects the types of all contracts that may enroll patients into the given contract,
        // plus that contract's own type; UNION drops duplicates, and the single argument serves
        // both uses of @p1.
        using var reader = persistenceService.Database.ExecuteQuery(@"
SELECT DISTINCT v.VertragTypID
  FROM UebergreifendePatientenEinschreibung pe
  JOIN Vertrag v ON v.Vertragsidentifikator = pe.VonVertragsidentifikator
 WHERE pe.NachVertragsidentifikator = @p1
UNION
SELECT v.VertragTypID
  FROM Vertrag v
 WHERE v.Vertragsidentifikator = @p1
", vertragsIdentifikator);

        while (reader.Read())
        {
            // The type column is read as a byte and cast straight to Vertragtyp, so stored IDs
            // must match the enum's values.
            vertragtypen.Add((Vertragtyp)reader.GetByte(0));
        }

        return vertragtypen;
    }

    /// <inheritdoc />
    public int? GetHonoraranlageId(string honoraranlageIdentifikator, int jahr, int quartal)
    {
        // The quarter is reduced to its Floor and Ceiling dates and the date-range overload does
        // the lookup.
        var quarter = new Quarter(jahr, quartal);
        return GetHonoraranlageId(honoraranlageIdentifikator, quarter.Floor, quarter.Ceiling);
    }

    /// <inheritdoc />
    public int? GetHonoraranlageId(string honoraranlageIdentifikator, DateTime gueltigAb, DateTime gueltigBis)
    {
        // A Honoraranlage matches only if it covers the whole range, starting on or before
        // gueltigAb and ending on or after gueltigBis; one valid for just part of a quarter is not
        // found. With several matches, only the first row read is returned.
        using var reader =
            persistenceService.Database.ExecuteQuery(
                "SELECT HonoraranlageId FROM Honoraranlage WHERE HonoraranlageIdentifikator = @p1 AND GueltigAb <= @p2 And GueltigBis >= @p3",
                honoraranlageIdentifikator, gueltigAb.ToInt(), gueltigBis.ToInt());
        if (reader.Read())
        {
            return reader.GetInt32(0);
        }

        return null;
    }

    /// <inheritdoc />
    public List<Meldung> ValidateHonoraranlageIdentifikator(string honoraranlageIdentifikator, int jahr, int quartal)
    {
        var meldungen = new List<Meldung>();

        // An empty identifier and an identifier with no Honoraranlage for the quarter produce
        // different error codes.
        if (string.IsNullOrEmpty(honoraranlageIdentifikator))
        {
            meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigerHonoraranlageIdentifikator));
        }
        else
        {
            var honoraranlageId = GetHonoraranlageId(honoraranlageIdentifikator, jahr, quartal);
            if (!honoraranlageId.HasValue)
            {
                meldungen.Add(Meldungen.GetMeldung(ErrorCode.UngueltigeVertragHonoraranlage));
            }
        }

        return meldungen;
    }

    /// <inheritdoc />
    public DateTime GetAbrechnungsStartDatum(string vertragsIdentifikator)
    {
        // Only the start of the reference-date range for UebermittlungAbrechnungsdaten is used;
        // its end is discarded.
        var (gueltigAbReferenzDatum, _) = persistenceService.GetVertragsMetainformationGueltigVonBisReferenzdatum(vertragsIdentifikator, Vertragsmetainformationstyp.UebermittlungAbrechnungsdaten);
        return gueltigAbReferenzDatum;
    }

    /// <inheritdoc />
    public KvLandesstelle CreateKvLandesstelle(int bsnr)
    {
        // These defaults are what callers get for a non-positive BSNR or for a number that no
        // range covers.
        var landesstelle = new KvLandesstelle
        {
            Region = KvRegion.Undefined,
            Bezeichnung = string.Empty
        };

        if (bsnr <= 0)
        {
            return landesstelle;
        }

        // BETWEEN includes both bounds; if ranges overlap, the first row the database returns
        // wins.
        using var reader = persistenceService.Database.ExecuteQuery(@"
SELECT KvLandesstelle.KvLandesstelleID, KvLandesstelle.Bezeichnung
  FROM KvLandesstelleBetriebsstaette
  JOIN KvLandesstelle 
  ON KvLandesstelle.KvLandesstelleID = KvLandesstelleBetriebsstaette.KvLandesstelleID
  WHERE @p1 BETWEEN BetriebsstaettennummerVon AND BetriebsstaettennummerBis
", bsnr);

        if (reader.Read())
        {
            // The Landesstelle ID is cast directly to KvRegion, so table IDs and enum values must
            // correspond.
            landesstelle.Region = (KvRegion)reader.GetInt32(0);
            landesstelle.Bezeichnung = reader.GetString(1);
        }

        return landesstelle;
    }

    /// <inheritdoc />
    public bool ExistsKrankenkasseKvLandesstelleEinschluss(int hauptkassenIk, DateTime referenzDatum)
    {
        // Checks for any inclusion of the insurer on the given day, regardless of region.
        using var reader = persistenceService.Database.ExecuteQuery(
            "SELECT 1 FROM KrankenkasseKvLandesstelleEinschluss WHERE KassenIK = @p1 AND @p2 BETWEEN GueltigVon AND GueltigBis",
            hauptkassenIk, referenzDatum.ToInt());
        return reader.Read();
    }

    /// <inheritdoc />
    public bool IstKrankenkasseKvLandesstelleEingeschlossen(int hauptkassenIk, KvRegion region, DateTime referenzDatum)
    {
        // Same check as above, narrowed to one region.
        using var reader = persistenceService.Database.ExecuteQuery("""
                                                                    SELECT 1 FROM KrankenkasseKvLandesstelleEinschluss
                                                                    WHERE KassenIK = @p1 AND KvLandesstelleID = @p2 AND @p3 BETWEEN GueltigVon AND GueltigBis 
                                                                    """,
            hauptkassenIk, (int)region, referenzDatum.ToInt());
        return reader.Read();
    }

    /// <inheritdoc />
    public string GetKrankenkassenBezeichnung(int kassenIk)
    {
        // Sorting by GueltigVon descending makes the newest name come first; an unknown IK gives
        // an empty string.
        using var reader = persistenceService.Database.ExecuteQuery(
            "SELECT Bezeichnung FROM Krankenkasse WHERE KassenIK = @p1 ORDER BY GueltigVon DESC ",
            kassenIk);
        if (reader.Read())
        {
            return reader.GetString(0);
        }

        return string.Empty;
    }

    /// <inheritdoc />
    public bool IsValidAuswertungsKontext(string auswertungsKontext, Quarter quartal)
    {
        // The context must be valid across the whole quarter, the same containment rule as for
        // Honoraranlage.
        using var reader =
            persistenceService.Database.ExecuteQuery(@"SELECT 1 FROM KrankheitsbildAuswertungskontext 
 WHERE KrankheitsbildAuswertungskontextCode = @p1   
   AND GueltigAbDiagnosedatum <= @p2   
   AND GueltigBisDiagnosedatum >= @p3",
            auswertungsKontext,
            quartal.Floor.ToInt(),
            quartal.Ceiling.ToInt());
        return reader.Read();
    }

    /// <inheritdoc />
    public List<string> GetKrankheitsbilder(string auswertungsKontext, Quarter quartal, IEnumerable<string> diagnosen)
    {
        var krankheitsbilder = new List<string>();

        var diagnosenListe = diagnosen.ToList();
        // Builds one placeholder per diagnosis, starting at @p4 because @p1 to @p3 are taken;
        // three diagnoses give "@p4,@p5,@p6". Aggregate needs at least one element, so an empty
        // diagnosis sequence throws InvalidOperationException here.
        var icdCodes = diagnosenListe.Select((_, index) => "@p" + (index + 4)).Aggregate((a, b) => a + "," + b);

        var sql =
            @"SELECT Kb.KrankheitsBildCode KbCode FROM KrankheitsbildAuswertungskontextKrankheitsbild KtxKb
  JOIN Krankheitsbild Kb ON Kb.KrankheitsbildCode = KtxKb.KrankheitsbildCode
  JOIN KrankheitsbildDiagnose Dia ON Dia.KrankheitsbildCode = Kb.KrankheitsbildCode
  JOIN DDB000.DiagnoseCode Dc On Dc.DiagnoseCodeId = Dia.DiagnoseCodeId
 WHERE KtxKb.KrankheitsbildAuswertungskontextCode = @p1 
   AND Kb.GueltigAbDiagnosedatum <= @p2 AND Kb.GueltigBisDiagnosedatum >= @p3 
   AND Dia.GueltigAbDiagnosedatum <= @p2 AND Dia.GueltigBisDiagnosedatum >= @p3 
   AND IcdCode IN ({0})
 ORDER BY KbCode";
        // Only placeholder names are inserted into the SQL text; the ICD codes themselves are
        // passed as parameters.
        sql = string.Format(sql, icdCodes);

        // The parameter order must follow the placeholder numbers: context, quarter start and
        // quarter end, then the diagnoses in list order.
        var parameter = new List<object> { auswertungsKontext, quartal.Floor.ToInt(), quartal.Ceiling.ToInt() };
        parameter.AddRange(diagnosenListe);

        using var reader = persistenceService.Database.ExecuteQuery(sql, parameter.ToArray());

        while (reader.Read())
        {
            var kbCode = reader.GetString(0);
            // A disease pattern comes back once for each matching diagnosis, so repeats are
            // dropped here; ORDER BY keeps the result sorted.
            if (!krankheitsbilder.Contains(kbCode))
            {
                krankheitsbilder.Add(kbCode);
            }
        }

        return krankheitsbilder;
    }
    
    /// <summary>
    /// Gets all the information about a specific version of a vorgangsvorlage based on the provided vorgangsvorlagenidentifikator and an optional referenzDatum
    /// </summary>
    /// <param name="vorgangsvorlagenidentifikator">The unique identifier for the Vorgangsvorlage</param>
    /// <param name="referenzDatum">An optional point in time reference</param>
    /// <returns>A Vorgangsvorlage containing all the relevant information, or null if none was found</returns>
    public Vorgangsvorlage GetVorgangsvorlage(string vorgangsvorlagenidentifikator, DateTimeOffset? referenzDatum = null)
    {
        // One result object is filled from the first contract database that holds a matching
        // template.
        var vorgangsvorlage = new Vorgangsvorlage();
        var newestValidVersionFound = false;
        
        // Contract databases are probed by number from 1 to 199; numbers without a database are
        // skipped.
        for (var vertrag = 1; vertrag < 200; vertrag++)
        {
            if (!persistenceService.Database.VertragsdatenbankExists(vertrag))
            {
                continue;
            }

            // Every path that continues to the next number first detaches, so only one contract
            // database is attached at a time.
            persistenceService.Database.AttachVertragsdatenbank(vertrag);
            if (!persistenceService.Database.HasTable("Vorgangsvorlage"))
            {
                persistenceService.Database.DetachVertragsdatenbank();
                continue;
            }

            // Selects the highest version of the template valid at the reference date, or at the
            // current time if none is given. The date is passed as text in a sortable format and
            // compared with the stored validity columns.
            using var vorgangsvorlagenIdentifikatorReader = persistenceService.Database.ExecuteQuery($@"SELECT
                        v.VorgangsvorlageID,
                        v.Vorgangsvorlagenidentifikator,
                        v.Vorgangsvorlagenversion,
                        v.GueltigkeitsZeitraumVon,
                        v.GueltigkeitsZeitraumBis,
                        v.AnnahmeZeitraumVon,
                        v.AnnahmeZeitraumBis,
                        v.Bezeichnung AS Vorgangsbezeichnung,
                        t.Bezeichnung AS Vorlagetyp,
                        v.Anzeigename,
                        v.WeiterverarbeitungAutomatischZugelassen,
                        sig.Bezeichnung AS Mindestsignaturebene
                        FROM Vorgangsvorlage v
                        LEFT JOIN VorgangsvorlageTyp t ON t.VorgangsvorlageTypID = v.VorgangsvorlageTypID
                        LEFT JOIN MindestSignaturebene sig ON sig.MindestSignaturebeneID = v.MindestSignatureEbeneID
                        WHERE v.GueltigkeitszeitraumVon <= @p2 AND v.GueltigkeitszeitraumBis >= @p2
                        AND v.Vorgangsvorlagenidentifikator = @p1
                        ORDER BY v.Vorgangsvorlagenversion DESC
                        LIMIT 1", vorgangsvorlagenidentifikator, referenzDatum.HasValue ? referenzDatum.Value.ToString("yyyy-MM-dd HH:mm:ss") : DateTimeOffset.Now.ToString("yyyy-MM-dd HH:mm:ss"));

            // No valid version in this database: detach and try the next one.
            if (!vorgangsvorlagenIdentifikatorReader.Read())
            {
                persistenceService.Database.DetachVertragsdatenbank();
                continue; // check the next vertrag, maybe the the given identifier is relevant in a different context 
            }
            
            vorgangsvorlage.VorgangsvorlageID = vorgangsvorlagenIdentifikatorReader.GetInt32(0);
            vorgangsvorlage.Vorgangsvorlagenidentifikator = vorgangsvorlagenIdentifikatorReader.GetString(1);
            vorgangsvorlage.Vorgangsvorlagenversion = vorgangsvorlagenIdentifikatorReader.GetInt32(2);
            // The period columns are stored as text and parsed into DateTimeOffset values.
            vorgangsvorlage.GueltigkeitszeitraumVon = DateTimeOffset.Parse(vorgangsvorlagenIdentifikatorReader.GetString(3));
            vorgangsvorlage.GueltigkeitszeitraumBis = DateTimeOffset.Parse(vorgangsvorlagenIdentifikatorReader.GetString(4));
            vorgangsvorlage.AnnahmezeitraumVon = DateTimeOffset.Parse(vorgangsvorlagenIdentifikatorReader.GetString(5));
            vorgangsvorlage.AnnahmezeitraumBis = DateTimeOffset.Parse(vorgangsvorlagenIdentifikatorReader.GetString(6));
            vorgangsvorlage.Bezeichnung = vorgangsvorlagenIdentifikatorReader.GetString(7);
            vorgangsvorlage.VorgangsvorlagenTyp = vorgangsvorlagenIdentifikatorReader.GetString(8);
            vorgangsvorlage.Anzeigename = vorgangsvorlagenIdentifikatorReader.GetString(9);
            vorgangsvorlage.WeiterverarbeitungAutomatischZugelassen = vorgangsvorlagenIdentifikatorReader.GetBoolean(10);
            vorgangsvorlage.MindestSignaturebene = vorgangsvorlagenIdentifikatorReader.GetString(11);

            // Leaving the loop with break keeps the matched database attached, which the
            // composition query below needs; it is detached only after those rows are read.
            newestValidVersionFound = true;
            break;
        }

        // Reaching this point without a match means every attached database was already detached.
        if (!newestValidVersionFound)
        {
            return null; // no vorgangsvorlage found
        }
        
        // The composition query runs against the still-attached database, keyed by the ID just
        // read.
        using var dokumentenvorlageZusammenstellungReader = persistenceService.Database.ExecuteQuery(@"SELECT
                        z.DokumentenvorlageID,
                        z.IstPrimaerdokument,
                        z.Anzeigename,
                        v.Bezeichnung AS Visualisierungsvorgaben,
                        z.Anzeigepflicht,
                        d.IstArchivPdfPflichtig,
                        u.Bezeichnung AS Unterschriftenlistung,
                        d.Dokumentenvorlagenidentifikator,
                        d.Dokumentenvorlagenversion,
                        d.Bezeichnung AS DokumentenvorlageBezeichnung,
                        vt.Bezeichnung AS Dokumententyp,
                        d.QuestionnaireInhalt,
                        d.ListeVorzuBefuellenderEigenschaften,
                        u.Bezeichnung AS Unterschriftenleistung
                        FROM VorgangsvorlageZusammenstellung z
                        LEFT JOIN Visualisierungsvorgabe v ON v.VisualisierungsvorgabeID = z.VisualisierungsvorgabeID
                        LEFT JOIN Unterschriftenleistung u ON u.UnterschriftenleistungID = z.UnterschriftenleistungID
                        LEFT JOIN Dokumentenvorlage d ON d.DokumentenvorlageID = z.DokumentenvorlageID
                        LEFT JOIN DokumentenvorlageTyp vt ON vt.DokumentenvorlageTypID = d.DokumentenvorlageTypID
                        WHERE z.VorgangsvorlageID = @p1",vorgangsvorlage.VorgangsvorlageID);

        while (dokumentenvorlageZusammenstellungReader.Read())
        {
            // Columns 6 and 13 both select u.Bezeichnung, so both Unterschriftenleistung
            // properties receive the same text.
            var dokumentenvorlageZusammenstellung = new DokumentenvorlageZusammenstellung
            {
                DokumentenvorlageID = dokumentenvorlageZusammenstellungReader.GetInt32(0),
                IstPrimaerdokument = dokumentenvorlageZusammenstellungReader.GetBoolean(1),
                Anzeigename = dokumentenvorlageZusammenstellungReader.GetString(2),
                Visualisierungsvorgaben = dokumentenvorlageZusammenstellungReader.GetString(3),
                AnzeigePflicht = dokumentenvorlageZusammenstellungReader.GetBoolean(4),
                IstArchivPdfPflichtig = dokumentenvorlageZusammenstellungReader.GetBoolean(5),
                Unterschriftenleistung = dokumentenvorlageZusammenstellungReader.GetString(6),
                Dokumentenvorlage = {
                    Dokumentenvorlagenidentifikator = dokumentenvorlageZusammenstellungReader.GetString(7),
                    Dokumentenvorlagenversion = dokumentenvorlageZusammenstellungReader.GetInt32(8),
                    Bezeichnung = dokumentenvorlageZusammenstellungReader.GetString(9),
                    Dokumententyp = dokumentenvorlageZusammenstellungReader.GetString(10),
                    QuestionnaireInhalt = dokumentenvorlageZusammenstellungReader.GetString(11),
                    ListeVorzubefuellenderEigenschaften = dokumentenvorlageZusammenstellungReader.GetString(12),
                    Unterschriftenleistung = dokumentenvorlageZusammenstellungReader.GetString(13),
                },
            };
            vorgangsvorlage.DokumentenvorlageZusammenstellung.Add(dokumentenvorlageZusammenstellung);
        }
        
        // The matched database is detached only after all composition rows have been read.
        persistenceService.Database.DetachVertragsdatenbank();

        return vorgangsvorlage;
    }
}
