/*
 * Answers billing-rule and catalog questions from a database reached through IPersistenceService,
 * and keeps each answer in memory for the life of the instance. Each public query first looks in a
 * dictionary keyed by code, or by code and fee-schedule identifier. On a miss it runs a
 * parameterized SQL query, stores the loaded object and answers from it. Rules are loaded in two
 * stages: base rows from Leistungsregel become typed rule objects, then a type switch fills each
 * subtype's fields from its own detail tables. No entry is ever removed or replaced.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Database.CacheObjects;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Database
{
    /// <summary>
    /// Holds four lazily filled lookups: rules, acute-diagnosis validity, diagnosis catalog
    /// membership and service-code validity. Each one is filled from the database on first demand.
    /// </summary>
    public class DatabaseCache : IDatabaseCache
    {
        private readonly IPersistenceService persistenceService;
        /// <summary>
        /// Holds only service codes that were found. A code with no database rows is not stored, so
        /// asking about it again repeats the query.
        /// </summary>
        private readonly Dictionary<(string Leistungsziffer, string HonoraranlageId), CachedLeistung> leistungsCache;
        /// <summary>
        /// Maps an ICD code to the set of DiagnoseKatalogID values the database lists for it.
        /// </summary>
        private readonly Dictionary<string, CachedDiagnose> diagnosenCache;
        /// <summary>
        /// Maps an ICD code to the date ranges in which it counts as an acute diagnosis.
        /// </summary>
        private readonly Dictionary<string, CachedAkutDiagnose> akutDiagnosenCache;
        /// <summary>
        /// Created empty for callers to use; nothing else in this class reads or writes it.
        /// </summary>
        public Dictionary<string, Object> GenericCache { get; }

        /// <summary>
        /// Holds the rule list loaded for a code and fee-schedule pair. The key carries no date, so
        /// the cached list is the one loaded for the date of the first request with that key. Later
        /// requests with other dates get that same list.
        /// </summary>
        private readonly Dictionary<(string Leistungsziffer, string HonoraranlageId), List<LeistungsRegel>> leistungsRegeln;
        /// <summary>
        /// Stays null until the first IstDiagnoseInCodeSystem call. It then maps the integer value
        /// of a DiagnoseCodeSystemName to its DiagnoseKatalogID.
        /// </summary>
        private Dictionary<int, int> diagnosenKataloge;

        /// <summary>
        /// Only allocates empty caches; no query runs until a lookup method is called.
        /// </summary>
        public DatabaseCache(IPersistenceService persistenceService)
        {
            this.persistenceService = persistenceService;
            leistungsCache = new Dictionary<(string Leistungsziffer, string HonoraranlageId), CachedLeistung>();
            diagnosenCache = new Dictionary<string, CachedDiagnose>();
            akutDiagnosenCache = new Dictionary<string, CachedAkutDiagnose>();
            GenericCache = new Dictionary<string, Object>();
            leistungsRegeln = new Dictionary<(string Leistungsziffer, string HonoraranlageId), List<LeistungsRegel>>();
        }

        /// <summary>
        /// Returns a new list on each call, so callers may add to or remove from it without
        /// changing the cache. The rule objects inside it are the cached instances, though. Rules
        /// whose Id appears in zuIgnorierendeLeistungsregeln are left out; that array must not be
        /// null, because All needs a sequence. Example: cached rules with Ids 5, 7 and 9 and an
        /// ignore array of [7] give a list of 5 and 9.
        /// </summary>
        public List<LeistungsRegel> GetLeistungsRegeln(IRegelLeistung leistung, int[] zuIgnorierendeLeistungsregeln, string honoraranlageId)
        {
            if (!leistungsRegeln.TryGetValue((leistung.Leistungsziffer, honoraranlageId), out var regeln))
            {
                // An empty result is cached too, so a code with no rules is queried only once per
                // fee schedule.
                regeln = LadeLeistungLeistungsRegeln(leistung, honoraranlageId);
                // Runs only after loading succeeds. If any detail read throws, nothing is stored
                // and the next call loads again.
                leistungsRegeln.TryAdd((leistung.Leistungsziffer, honoraranlageId), regeln);
            }

            var allRegeln = new List<LeistungsRegel>();
            // All over an empty ignore array is true, so an empty array keeps every rule.
            allRegeln.AddRange(regeln.Where(leistungsRegel => zuIgnorierendeLeistungsregeln.All(ignoreRegelId => leistungsRegel.Id != ignoreRegelId)));
            return allRegeln;
        }

        /// <summary>
        /// Selects rules of the Leistung rows whose upper-cased Abrechnungsziffer equals the given
        /// code, whose validity contains the service date, and whose fee schedule has the given
        /// identifier. The code is compared as passed and is not upper-cased here. The inner join
        /// drops rules without a matching MeldungVertragsspezifisch row.
        /// </summary>
        private List<LeistungsRegel> LadeLeistungLeistungsRegeln(IRegelLeistung leistung, string honoraranlageId)
        {
            List<LeistungsRegel> listLeistungsRegeln = new List<LeistungsRegel>();
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT LeistungsregelID, GueltigAbLeistungsdatum, GueltigBisLeistungsdatum, Meldungstext, LeistungsRegelTyp, MeldungVertragsspezifisch.MeldungID " +
                                                                                      "  FROM Leistungsregel " +
                                                                                      " INNER JOIN MeldungVertragsspezifisch ON Leistungsregel.MeldungID = MeldungVertragsspezifisch.MeldungID " +
                                                                                      " WHERE Leistungsregel.LeistungId IN " +
                                                                                      "     ( SELECT LeistungId FROM Leistung " +
                                                                                      "        WHERE Upper(Abrechnungsziffer) = @p1 " +
                                                                                      "          AND @p2 BETWEEN GueltigAbLeistungsdatum AND GueltigBisLeistungsdatum " +
                                                                                      "          AND HonoraranlageId =  (Select HonoraranlageId FROM Honoraranlage WHERE HonoraranlageIdentifikator = @p3) " +
                                                                                      "     )",
                                                                                      leistung.Leistungsziffer, leistung.Datum.ToInt(), honoraranlageId))
            {
                while (reader.Read())
                {
                    // The columns are read by position, in the order of the SELECT list above.
                    int leistungsregelId = reader.GetInt32(0);
                    LeistungsRegelTyp leistungsRegelTyp = (LeistungsRegelTyp)reader.GetInt32(4);
                    // Rows for which the factory returns null are skipped entirely.
                    LeistungsRegel leistungsRegel = LeistungsRegel.CreateLeistungsRegel(leistungsRegelTyp);
                    if (leistungsRegel != null)
                    {
                        leistungsRegel.Id = leistungsregelId;
                        // The date columns hold the integer form that ToDate turns back into a
                        // date; it is the same form that leistung.Datum.ToInt() produces for the
                        // query.
                        leistungsRegel.GueltigAb = reader.GetInt32(1).ToDate();
                        leistungsRegel.GueltigBis = reader.GetInt32(2).ToDate();
                        leistungsRegel.Meldungstext = reader.GetString(3);
                        // Builds the message code from "E" and the MeldungID padded to six digits.
                        // For example, 42 gives "E000042"; longer IDs are not cut, so 1234567
                        // gives "E1234567".
                        leistungsRegel.Meldungscode = "E" + reader.GetInt32(5).ToString("000000");
                        // Runs more queries while this reader is still open, one per rule.
                        LeseLeistungsRegelAbleitung(leistungsRegel, leistungsRegelTyp);
                        listLeistungsRegeln.Add(leistungsRegel);
                    }
                }
            }

            return listLeistungsRegeln;
        }

        /// <summary>
        /// Each cast assumes CreateLeistungsRegel returned the subtype that matches typ; a mismatch
        /// throws InvalidCastException. Undefined keeps only the base fields. A value outside the
        /// listed cases throws, and the whole rule load for that key fails.
        /// </summary>
        private void LeseLeistungsRegelAbleitung(LeistungsRegel leistungsRegel, LeistungsRegelTyp typ)
        {
            switch (typ)
            {
                case LeistungsRegelTyp.Geschlecht:
                    LeseLeistungsRegelGeschlecht((LeistungsRegelGeschlecht)leistungsRegel);
                    break;
                case LeistungsRegelTyp.Alter:
                    LeseLeistungsRegelAlter((LeistungsRegelAlter)leistungsRegel);
                    break;
                case LeistungsRegelTyp.Anzahl:
                    LeseLeistungsRegelAnzahl((LeistungsRegelAnzahl)leistungsRegel);
                    break;
                case LeistungsRegelTyp.Arztfunktion:
                    LeseLeistungsRegelArztfunktion((LeistungsRegelArztfunktion)leistungsRegel);
                    break;
                case LeistungsRegelTyp.LeistungsEinschluss:
                    LeseLeistungsRegelLeistungsEinschluss((LeistungsRegelLeistungsEinschluss)leistungsRegel);
                    break;
                case LeistungsRegelTyp.LeistungsAusschluss:
                    LeseLeistungsRegelLeistungsAusschluss((LeistungsRegelLeistungsAusschluss)leistungsRegel);
                    break;
                case LeistungsRegelTyp.DiagnosenEinschluss:
                    LeseLeistungsRegelDiagnoseEinschluss((LeistungsRegelDiagnoseEinschluss)leistungsRegel);
                    break;
                case LeistungsRegelTyp.DiagnosenAusschluss:
                    LeseLeistungsRegelDiagnoseAusschluss((LeistungsRegelDiagnoseAusschluss)leistungsRegel);
                    break;
                case LeistungsRegelTyp.ErforderlicheAngaben:
                    LeseLeistungsRegelErforderlicheAngaben((LeistungsRegelErforderlicheAngaben)leistungsRegel);
                    break;
                case LeistungsRegelTyp.TageAusschluss:
                    LeseLeistungsRegelTageAusschluss((LeistungsRegelTageAusschluss)leistungsRegel);
                    break;
                case LeistungsRegelTyp.Undefined:
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(typ), typ, null);
            }
        }

        /// <summary>
        /// Reads only the first matching row. With no row, the rule keeps its default minimum,
        /// maximum, time unit and exclusion flag.
        /// </summary>
        internal void LeseLeistungsRegelAlter(LeistungsRegelAlter leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT AlterMinimum, AlterMaximum, ZeiteinheitAlterID, IstAusschluss " +
                                                                                      "FROM LeistungsregelAlter " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.AlterMinimum = reader.GetFloat(0);
                    leistungsRegel.AlterMaximum = reader.GetFloat(1);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitAlter)reader.GetInt32(2);
                    // The integer flag counts as true for any non-zero value.
                    leistungsRegel.IstAusschluss = reader.GetInt32(3) != 0;
                }
            }
        }

        /// <summary>
        /// Takes the period and maximum count from the first row. It then adds every grouped
        /// service code from the second table with its own validity range.
        /// </summary>
        internal void LeseLeistungsRegelAnzahl(LeistungsRegelAnzahl leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, MaximalAnzahl " +
                                                                                      "FROM LeistungsregelAnzahl " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.ZeitraumAnzahlEinheiten = reader.GetInt32(0);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitZeitraum)reader.GetInt32(1);
                    leistungsRegel.MaximalAnzahl = reader.GetInt32(2);
                }

                // Nested inside the first using, so both readers are open at once.
                using (
                    var reader2 = persistenceService.Database.ExecuteQuery("SELECT Abrechnungsziffer, GueltigAbLeistungsdatum, GueltigBisLeistungsdatum " +
                                                                                        "FROM LeistungsregelAnzahlLeistung " +
                                                                                        "WHERE LeistungsregelID = @p1",
                                                                                        leistungsRegel.Id))
                {
                    while (reader2.Read())
                    {
                        // The two integer date columns go straight into DateRange, without ToDate.
                        leistungsRegel.AddGruppierteLeistung(reader2.GetString(0), new DateRange(reader2.GetInt32(1), reader2.GetInt32(2)));
                    }
                }
            }
        }

        /// <summary>
        /// Reads one row giving the required or excluded doctor function; IstAusschluss is true for
        /// any non-zero value.
        /// </summary>
        internal void LeseLeistungsRegelArztfunktion(LeistungsRegelArztfunktion leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT ArztfunktionID, IstAusschluss " +
                                                                                      "FROM LeistungsregelArztfunktion " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.ArztFunktion = (Arztfunktion)reader.GetInt32(0);
                    leistungsRegel.IstAusschluss = reader.GetInt32(1) != 0;
                }
            }
        }

        /// <summary>
        /// Unlike the inclusion rule, the excluded diagnosis is a single code taken from the first
        /// row. Further rows are ignored.
        /// </summary>
        internal void LeseLeistungsRegelDiagnoseAusschluss(LeistungsRegelDiagnoseAusschluss leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, IcdCode, IstIcdCodeAngabeGenerisch, DiagnoseSicherheit " +
                                                                                      "FROM LeistungsregelDiagnoseAusschluss " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.ZeitraumAnzahlEinheiten = reader.GetInt32(0);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitZeitraum)reader.GetInt32(1);
                    leistungsRegel.DiagnoseCode = reader.GetString(2);
                    leistungsRegel.IstDiagnoseCodeGenerischeAngabe = reader.GetInt32(3) != 0;

                    leistungsRegel.DiagnoseSicherheit = (DiagnoseSicherheit)reader.GetInt32(4);
                }
            }
        }

        /// <summary>
        /// Takes the period, certainty and long-term flag from the first row. The second query adds
        /// every allowed diagnosis, each with its own age limit.
        /// </summary>
        internal void LeseLeistungsRegelDiagnoseEinschluss(LeistungsRegelDiagnoseEinschluss leistungsRegel)
        {
            using (var reader =
                persistenceService
                   .Database.ExecuteQuery("SELECT ZeitraumAnzahlZeiteinheiten, ZeiteinheitZeitraumID, DiagnoseSicherheit, IstDauerDiagnose " +
                                                       "FROM LeistungsregelDiagnoseEinschluss " +
                                                       "WHERE LeistungsregelID = @p1", 
                                                       leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.ZeitraumAnzahlEinheiten = reader.GetInt32(0);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitZeitraum)reader.GetInt32(1);
                    leistungsRegel.Sicherheit = (DiagnoseSicherheit)reader.GetInt32(2);
                    // A NULL column gives null, which stays distinct from false; any non-zero
                    // integer gives true.
                    leistungsRegel.IstDauerDiagnose = (reader.IsDBNull(3)) ? null : reader.GetInt32(3) != 0;
                }

                using (var reader2 = persistenceService.Database.ExecuteQuery("SELECT IcdCode, IstIcdCodeAngabeGenerisch, AlterMaximal " +
                                                                                           "FROM LeistungsregelDiagnoseEinschlussDiagnose " +
                                                                                           "WHERE LeistungsregelID = @p1",
                                                                                           leistungsRegel.Id))
                {
                    while (reader2.Read())
                    {
                        leistungsRegel.EinschlussDiagnosen.Add(new LeistungsRegelDiagnoseEinschluss.EinschlussDiagnose
                                                               {
                                                                   DiagnoseCode = reader2.GetString(0),
                                                                   IstGenerischeAngabe = reader2.GetInt32(1) != 0,
                                                                   MaximalLebensjahre = reader2.GetInt32(2)
                                                               });
                    }
                }
            }
        }

        /// <summary>
        /// Each field is read in its own try, so one bad column does not stop the others.
        /// </summary>
        internal void LeseLeistungsRegelErforderlicheAngaben(LeistungsRegelErforderlicheAngaben leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT Art, Wert, RegexPattern " +
                                                                                      "FROM LeistungsregelErforderlicheAngabe " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    try
                    {
                        // Enum.Parse accepts any integer string, even one that is not a defined
                        // member. The catch therefore fires only when GetInt32 fails, such as on a
                        // NULL or non-integer column. For example, 99 gives the enum value 99, not
                        // Undefined.
                        leistungsRegel.Art = (ErforderlicheAngabeArt)Enum.Parse(typeof(ErforderlicheAngabeArt), reader.GetInt32(0).ToString());
                    }
                    catch
                    {
                        leistungsRegel.Art = ErforderlicheAngabeArt.Undefined;
                    }
                    try
                    {
                        // Same rule as for Art: an undefined number is kept as is, and only a
                        // failed read falls back to Undefined.
                        leistungsRegel.Wert = (ErforderlicheAngabeWert)Enum.Parse(typeof(ErforderlicheAngabeWert), reader.GetInt32(1).ToString());
                    }
                    catch
                    {
                        leistungsRegel.Wert = ErforderlicheAngabeWert.Undefined;
                    }
                    try
                    {
                        // If the read fails, for example on NULL, the catch swallows it and
                        // RegexPattern keeps whatever value it had before.
                        leistungsRegel.RegexPattern = reader.GetString(2);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Parses the stored text as a PatientGeschlecht member name, case-sensitively. There is no
        /// catch, so an unknown name throws and the rule load for the whole key fails.
        /// </summary>
        internal void LeseLeistungsRegelGeschlecht(LeistungsRegelGeschlecht leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT Geschlecht " +
                                                                                      "FROM LeistungsregelGeschlecht " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.Geschlecht =
                        (PatientGeschlecht)Enum.Parse(typeof(PatientGeschlecht), reader.GetString(0));
                }
            }
        }

        /// <summary>
        /// Reads the excluded service code and its period from the first row. It then adds the
        /// diagnoses that exempt from the exclusion.
        /// </summary>
        internal void LeseLeistungsRegelLeistungsAusschluss(LeistungsRegelLeistungsAusschluss leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT ZeitraumAnzahlZeiteinheitenVor, ZeitraumAnzahlZeiteinheitenNach, ZeiteinheitZeitraumID, Abrechnungsziffer, DiagnoseAusnahmeDiagnoseSicherheit " +
                                                                                      "FROM LeistungsregelLeistungAusschluss " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                // Stays 0 when there is no first row; that value is then given to every exempting
                // diagnosis below.
                DiagnoseSicherheit sicherheit = 0;
                if (reader.Read())
                {
                    leistungsRegel.ZeitraumAnzahlEinheitenVor = reader.GetInt32(0);
                    leistungsRegel.ZeitraumAnzahlEinheitenNach = reader.GetInt32(1);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitZeitraum)reader.GetInt32(2);
                    leistungsRegel.LeistungsZiffer = reader.GetString(3);
                    // One certainty value from the rule row applies to every exempting diagnosis;
                    // the diagnosis table has no certainty column.
                    sicherheit = (DiagnoseSicherheit)reader.GetInt32(4);
                }

                using (var reader2 = persistenceService.Database.ExecuteQuery("SELECT IcdCode, IstIcdCodeAngabeGenerisch " +
                                                                                           "FROM LeistungsregelLeistungAusschlussDiagnose " +
                                                                                           "WHERE LeistungsRegelID = @p1",
                                                                                           leistungsRegel.Id))
                {
                    while (reader2.Read())
                    {
                        var icdCode = reader2.GetString(0);
                        var istGenerisch = reader2.GetInt32(1) != 0;
                        leistungsRegel.AusnahmeDiagnosen.Add(new Diagnose
                                                             {
                                                                 DiagnoseCode = icdCode,
                                                                 IstGenerischeAngabe = istGenerisch,
                                                                 Sicherheit = sicherheit
                                                             });
                    }
                }
            }
        }

        /// <summary>
        /// Reads the period before and after from the first row. It then collects every service
        /// code that satisfies the inclusion.
        /// </summary>
        internal void LeseLeistungsRegelLeistungsEinschluss(LeistungsRegelLeistungsEinschluss leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT ZeitraumAnzahlZeiteinheitenVor, ZeitraumAnzahlZeiteinheitenNach, ZeiteinheitZeitraumID "+
                                                                                      "FROM LeistungsregelLeistungEinschluss "+
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                if (reader.Read())
                {
                    leistungsRegel.ZeitraumAnzahlEinheitenVor = reader.GetInt32(0);
                    leistungsRegel.ZeitraumAnzahlEinheitenNach = reader.GetInt32(1);
                    leistungsRegel.ZeiteinheitId = (ZeiteinheitZeitraum)reader.GetInt32(2);
                }

                // Adds codes in the order the database returns them; duplicate rows give duplicate
                // entries.
                using (var reader2 = persistenceService.Database.ExecuteQuery("SELECT AbrechnungsZiffer FROM LeistungsregelLeistungEinschlussLeistung WHERE LeistungsregelLeistungEinschlussLeistung.LeistungsRegelID = @p1", leistungsRegel.Id))
                {
                    while (reader2.Read())
                    {
                        leistungsRegel.Leistungen.Add(reader2.GetString(0));
                    }
                }
            }
        }

        /// <summary>
        /// Has no base row: it collects excluded weekdays and excluded holidays from two tables. An
        /// empty table leaves its list empty.
        /// </summary>
        internal void LeseLeistungsRegelTageAusschluss(LeistungsRegelTageAusschluss leistungsRegel)
        {
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT Wochentag " +
                                                                                      "FROM LeistungsregelTageAusschlussWochentag " +
                                                                                      "WHERE LeistungsregelID = @p1",
                                                                                      leistungsRegel.Id))
            {
                while (reader.Read())
                {
                    // The stored integer is cast directly to Wochentag, so the numbering in the
                    // table must match the enum.
                    leistungsRegel.AusschlussWochentage.Add((Wochentag)reader.GetInt32(0));
                }


                using (var reader2 = persistenceService.Database.ExecuteQuery("SELECT Feiertag " +
                                                                                           "FROM LeistungsregelTageAusschlussFeiertag " +
                                                                                           "WHERE LeistungsregelID = @p1",
                                                                                           leistungsRegel.Id))
                {
                    while (reader2.Read())
                    {
                        leistungsRegel.AusschlussFeiertage.Add((Feiertag)reader2.GetInt32(0));
                    }
                }
            }
        }

        /// <summary>
        /// A cached code that is valid at the date answers true without a query. If the code is
        /// missing, or cached but not valid at that date, the database is queried again. TryAdd
        /// then leaves an existing entry unchanged, so the answer comes from the fresh object. As a
        /// result, every false answer for a code costs one query.
        /// </summary>
        public bool IstAkutDiagnose(string diagnoseCode, DateTime diagnoseDatum)
        {
            if (akutDiagnosenCache.TryGetValue(diagnoseCode, out var akutDiagnose) && akutDiagnose.IsGueltig(diagnoseDatum))
            {
                return true;
            }

            var cachedAkutDiagnose = GetAkutDiagnoseVonDatenbank(diagnoseCode);
            akutDiagnosenCache.TryAdd(diagnoseCode, cachedAkutDiagnose);

            return cachedAkutDiagnose.IsGueltig(diagnoseDatum);
        }

        /// <summary>
        /// Collects every validity range of the code, matched by exact IcdCode. A code with no rows
        /// gives an object with an empty list; it is still returned and cached by the caller.
        /// </summary>
        private CachedAkutDiagnose GetAkutDiagnoseVonDatenbank(string diagnoseCode)
        {
            var cachedAkutDiagnose = new CachedAkutDiagnose(diagnoseCode);
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT GueltigAbDatum, GueltigBisDatum FROM AkutDiagnosen INNER JOIN DiagnoseCode ON DiagnoseCode.DiagnoseCodeID = AkutDiagnosen.DiagnoseCodeID WHERE IcdCode = @p1",
                                                                                      diagnoseCode))
            {
                while (reader.Read())
                {
                    cachedAkutDiagnose.GueltigkeitsListe.Add(new DateRange(reader.GetInt32(0), reader.GetInt32(1)));
                }

                return cachedAkutDiagnose;
            }
        }

        /// <summary>
        /// Builds the catalog map on first use. A code system with no catalog row answers false
        /// without any query for the code. As with acute diagnoses, a cached code that lacks the
        /// catalog ID is queried again; TryAdd does not replace the older entry.
        /// </summary>
        public bool IstDiagnoseInCodeSystem(string diagnoseCode, DiagnoseCodeSystemName diagnoseCodeSystem)
        {
            if (diagnosenKataloge == null)
            {
                InitDiagnosenKataloge();
            }

            if (!diagnosenKataloge.TryGetValue((int)diagnoseCodeSystem, out var diagnoseCodeSystemId))
            {
                return false;
            }

            if (diagnosenCache.TryGetValue(diagnoseCode, out var diagnose) && diagnose.CodeSystemOids.Contains(diagnoseCodeSystemId))
            {
                return true;
            }

            var cachedDiagnose = GetDiagnoseVonDatenbank(diagnoseCode);
            // Keyed by the loaded object's IcdCode, while the lookup above uses the diagnoseCode
            // argument.
            diagnosenCache.TryAdd(cachedDiagnose.IcdCode, cachedDiagnose);
            return cachedDiagnose.CodeSystemOids.Contains(diagnoseCodeSystemId);
        }

        /// <summary>
        /// The field is set to a non-null empty map before the query, so if the query throws, later
        /// calls do not retry. They then answer false for every code system.
        /// </summary>
        private void InitDiagnosenKataloge()
        {
            diagnosenKataloge = new Dictionary<int, int>();
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT DiagnoseKatalogID, IcdKatalog FROM DiagnoseKatalog"))
            {
                while (reader.Read())
                {
                    var diagnoseKatalogId = reader.GetInt32(0);
                    String icdKatalog = reader.GetString(1);
                    try
                    {
                        // Matches the stored catalog name to an enum member, ignoring case. A name
                        // that matches no member throws and the row is skipped.
                        var diagnoseCodeSystemName = (int)Enum.Parse<DiagnoseCodeSystemName>(icdKatalog, true);
                        // If two rows parse to the same member, the second Add throws, the catch
                        // skips it, and the first catalog ID stays.
                        diagnosenKataloge.Add(diagnoseCodeSystemName, diagnoseKatalogId);
                    }
                    catch
                    {
                        // unbekanntes diagnose code system -> ignorieren
                    }
                }
            }
        }

        /// <summary>
        /// Collects every catalog ID linked to the code through DiagnoseCodeKatalog. A code with no
        /// links gives an empty set, which is still cached.
        /// </summary>
        private CachedDiagnose GetDiagnoseVonDatenbank(string diagnoseCode)
        {
            var cachedObject = new CachedDiagnose(diagnoseCode);
            using (var reader = persistenceService.Database.ExecuteQuery("SELECT DiagnoseKatalogID "
                                                                                     + "FROM DiagnoseCodeKatalog "
                                                                                     + "INNER JOIN DiagnoseCode On DiagnoseCode.DiagnoseCodeID = DiagnoseCodeKatalog.DiagnoseCodeID "
                                                                                     + "WHERE IcdCode = @p1",
                                                                                       diagnoseCode))
            {
                while (reader.Read())
                {
                    cachedObject.CodeSystemOids.Add(reader.GetInt32(0));
                }
               
                return cachedObject;
            }
        }


        /// <summary>
        /// Returns an empty list when the code is blank or not found for that fee schedule.
        /// </summary>
        public List<DateRange> GetLeistungGueltigkeit(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            return GetLeistungFromCache(leistungsZiffer, honoraranlageIdentifikator)?.Gueltigkeit ?? new List<DateRange>();
        }

        /// <summary>
        /// A code counts as part of the fee schedule when at least one Leistung row exists for it
        /// under that identifier, whatever its dates.
        /// </summary>
        public bool IstLeistungInGebuehrenordnung(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            return GetLeistungFromCache(leistungsZiffer, honoraranlageIdentifikator) != null;
        }

        /// <summary>
        /// The property pattern is false for null, so unknown or blank codes answer false.
        /// </summary>
        public bool IstVorEinschreibeLeistung(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            return GetLeistungFromCache(leistungsZiffer, honoraranlageIdentifikator) is { IstVorEinschreibeLeistung: true };
        }

        /// <summary>
        /// False for unknown or blank codes, as with IstVorEinschreibeLeistung.
        /// </summary>
        public bool IstPraxisgebuehrZiffer(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            return GetLeistungFromCache(leistungsZiffer, honoraranlageIdentifikator) is { IstPraxisgebuehrZiffer: true };
        }

        /// <summary>
        /// Looks in the cache before the blank check; blank codes are never stored, so they always
        /// reach the check and return null without a query. A database miss is returned as null and
        /// not cached.
        /// </summary>
        private CachedLeistung GetLeistungFromCache(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            if (leistungsCache.TryGetValue((leistungsZiffer, honoraranlageIdentifikator), out var leistung))
            {
                return leistung;
            }

            if (string.IsNullOrWhiteSpace(leistungsZiffer))
            {
                return null;
            }

            leistung = GetLeistungFromDatabase(leistungsZiffer, honoraranlageIdentifikator);
            if (leistung == null)
            {
                return null;
            }

            leistungsCache.TryAdd((leistungsZiffer, honoraranlageIdentifikator), leistung);
            return leistung;
        }

        /// <summary>
        /// Upper-cases and trims the column but not the parameter, so the code must already be
        /// upper-case and trimmed to match. Rows are ordered by start date. Each row adds one
        /// range, and Zifferart ends up as the value from the last row. Example: two rows give two
        /// ranges, and the type comes from the one with the later start.
        /// </summary>
        private CachedLeistung GetLeistungFromDatabase(string leistungsZiffer, string honoraranlageIdentifikator)
        {
            using (
                var reader =
                    persistenceService.Database.ExecuteQuery("SELECT Zifferart, GueltigAbLeistungsdatum, GueltigBisLeistungsdatum "
                                                                         + "FROM Leistung "
                                                                         + "WHERE Trim(Upper(Abrechnungsziffer)) = @p1 "
                                                                         + "AND HonoraranlageId = (Select HonoraranlageId FROM Honoraranlage WHERE HonoraranlageIdentifikator = @p2) "
                                                                         + "ORDER BY GueltigAbLeistungsdatum",
                                                                           leistungsZiffer, honoraranlageIdentifikator))
            {
                DateTime von = DateTime.MinValue;
                DateTime bis = DateTime.MinValue;
                Zifferart zifferart = Zifferart.Unbekannt;
                List<DateRange> listGueltigkeiten = new List<DateRange>();
                while (reader.Read())
                {
                    zifferart = (Zifferart)reader.GetInt32(0);
                    von = reader.GetInt32(1).ToDate();
                    bis = reader.GetInt32(2).ToDate();
                    listGueltigkeiten.Add(new DateRange(von, bis));
                }

                // Stays MinValue only when no row was read, so that case returns null.
                return (von != DateTime.MinValue)
                    ? new CachedLeistung
                      {
                          Gueltigkeit = listGueltigkeiten,
                          Zifferart = zifferart
                      }
                    : null;
            }
        }
    }
}
