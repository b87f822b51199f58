/*
 * Loads Bedingungen, KassenIk groups and their links to Leistungen and Leistungsregeln from the
 * database, and attaches them to Leistungen before validation. Each lookup property reads its
 * tables once and stores the result in databaseCache.GenericCache under a fixed key. Later calls
 * return the cached object, so the data lives as long as that cache, not as long as this factory.
 * LeistungBedingungen and LeistungBedingteRegeln resolve their Bedingung references through
 * Bedingungen, so they share the same Bedingung instances. The Assign methods append these cached
 * objects to incoming Leistungen. GetHauptKassenIk queries the Krankenkasse table on every call
 * without caching.
 */
using System.Data;
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Contracts;
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Bedingungsauswertung;

public class BedingungsFactory
{
    private readonly IPersistenceService persistenceService;
    /// <summary>
    /// Shared store for the loaded lookup tables; because the keys are fixed strings, every factory
    /// built on the same cache reuses the first load.
    /// </summary>
    private readonly IDatabaseCache databaseCache;

    internal BedingungsFactory(IPersistenceService persistenceService, IDatabaseCache databaseCache)
    {
        this.persistenceService = persistenceService;
        this.databaseCache = databaseCache;
    }

    /// <summary>
    /// Groups KassenIkGruppe rows by id: each row adds one Kasse with its own validity range, and
    /// the group is created the first time its id appears. Example: rows (1, IK a), (1, IK b), (2,
    /// IK a) give two groups, the first with two Kassen and the second with one.
    /// </summary>
    internal List<KassenIkGruppe> KassenIkGruppen
    {
        get
        {
            if (databaseCache.GenericCache.ContainsKey("KassenIkGruppen"))
                return databaseCache.GenericCache["KassenIkGruppen"] as List<KassenIkGruppe>;

            var result = new Dictionary<int, KassenIkGruppe>();
            const string query = "SELECT KassenIkGruppeID, KassenIk, GueltigAb, GueltigBis FROM KassenIkGruppe";
            using (var reader = persistenceService.Database.ExecuteQuery(query))
            {
                while (reader.Read())
                {
                    var kassenIkGruppeId = reader.GetInt32(0);
                    var kassenIk = reader.GetInt32(1);
                    var gueltigAb = reader.GetInt32(2);
                    var gueltigBis = reader.GetInt32(3);

                    if (!result.ContainsKey(kassenIkGruppeId))
                    {
                        result.Add(kassenIkGruppeId,
                            new KassenIkGruppe { Id = kassenIkGruppeId, Kassen = new List<GruppierteKasse>() });
                    }

                    result[kassenIkGruppeId].Kassen.Add(new GruppierteKasse
                    {
                        KassenIk = kassenIk,
                        Gueltigkeit = new DateRange(gueltigAb, gueltigBis)
                    });
                }
            }

            // Only the values are stored and the id keys are dropped; ValidateBedingung matches
            // groups through their Id property instead.
            databaseCache.GenericCache.Add("KassenIkGruppen", result.Values.ToList());
            return databaseCache.GenericCache["KassenIkGruppen"] as List<KassenIkGruppe>;
        }
    }

    /// <summary>
    /// Creates the inner dictionary for a new BedingungID and adds the type entry, then returns the
    /// same dictionary it received. A repeated (BedingungID, BedingungTypID) pair makes
    /// Dictionary.Add throw ArgumentException.
    /// </summary>
    private Dictionary<int, Dictionary<int, Bedingung>> AddBedingung(Dictionary<int, Dictionary<int, Bedingung>> dict,
                                                                     int bedingungId, int bedingungTypId,
                                                                     Bedingung bedingung)
    {
        if (!dict.ContainsKey(bedingungId))
            dict.Add(bedingungId, new Dictionary<int, Bedingung>());

        dict[bedingungId].Add(bedingungTypId, bedingung);
        return dict;
    }

    /// <summary>
    /// Looks up a Bedingung by id and type through the cached Bedingungen property, which loads it
    /// on first use; returns null when either key is absent.
    /// </summary>
    private Bedingung GetBedingung(int bedingungId, int bedingungTypId)
    {
        if (!Bedingungen.TryGetValue(bedingungId, out var dict))
            return null;

        return dict.TryGetValue(bedingungTypId, out var result) ? result : null;
    }

    /// <summary>
    /// Cached two-level map from BedingungID to BedingungTypID to Bedingung, built by
    /// ReadBedingungen on first access.
    /// </summary>
    internal Dictionary<int, Dictionary<int, Bedingung>> Bedingungen
    {
        get
        {
            if (databaseCache.GenericCache.ContainsKey("Bedingungen"))
                return databaseCache.GenericCache["Bedingungen"] as Dictionary<int, Dictionary<int, Bedingung>>;
            var result = ReadBedingungen();

            databaseCache.GenericCache.Add("Bedingungen", result);
            return databaseCache.GenericCache["Bedingungen"] as Dictionary<int, Dictionary<int, Bedingung>>;
        }
    }

    /// <summary>
    /// Builds the map in two passes: first one empty Bedingung per Bedingung row, then the IK-group
    /// and KV-region inclusions are appended to those objects.
    /// </summary>
    internal Dictionary<int, Dictionary<int, Bedingung>> ReadBedingungen()
    {
        var result = new Dictionary<int, Dictionary<int, Bedingung>>();
        const string queryBedingung = "SELECT BedingungID, BedingungTypID FROM Bedingung";

        using (var reader = persistenceService.Database.ExecuteQuery(queryBedingung))
        {
            while (reader.Read())
            {
                var bedingungId = reader.GetInt32(0);
                var bedingungTypId = reader.GetInt32(1);
                result = AddBedingung(result, bedingungId, bedingungTypId, new Bedingung());
            }
        }

        // Must run after the first pass, because the inclusion readers index dict[id][typ]
        // directly and would throw KeyNotFoundException for a pair not yet created.
        result = ReadIkGruppeBedingungEinschluesse(result);
        result = ReadKvRegionBedingungEinschluesse(result);
        return result;
    }

    /// <summary>
    /// Appends each IK-group inclusion to its Bedingung. The type id comes from the joined
    /// Bedingung row, so the join yields one row per type. An inclusion for a BedingungID with
    /// several type rows is therefore added to each of those Bedingung objects.
    /// </summary>
    private Dictionary<int, Dictionary<int, Bedingung>> ReadIkGruppeBedingungEinschluesse(
        Dictionary<int, Dictionary<int, Bedingung>> dict)
    {
        const string queryBedingungEinschluesseIkGruppe =
            "SELECT E.BedingungID, BedingungTypID, KassenIkGruppeID, GueltigAb, GueltigBis " +
            "FROM BedingungEinschlussKassenIkGruppe E " +
            "JOIN Bedingung B ON E.BedingungID = B.BedingungID";

        using (var reader = persistenceService.Database.ExecuteQuery(queryBedingungEinschluesseIkGruppe))
        {
            while (reader.Read())
            {
                var bedingungId = reader.GetInt32(0);
                var bedingungTypId = reader.GetInt32(1);
                var kassenIkGruppeId = reader.GetInt32(2);
                var gueltigAb = reader.GetInt32(3);
                var gueltigBis = reader.GetInt32(4);

                dict[bedingungId][bedingungTypId].EinschluesseIkGruppe.Add(new BedingungEinschlussIkGruppe
                {
                    IkGruppeId = kassenIkGruppeId,
                    Gueltigkeit = new DateRange(gueltigAb, gueltigBis)
                });
            }
        }

        return dict;
    }

    private Dictionary<int, Dictionary<int, Bedingung>> ReadKvRegionBedingungEinschluesse(
        Dictionary<int, Dictionary<int, Bedingung>> dict)
    {
        const string queryBedingungEinschluesseKvRegion =
            "SELECT E.BedingungID, BedingungTypID, OKV, GueltigAb, GueltigBis " +
            "FROM BedingungEinschlussKvRegion E " +
            "JOIN Bedingung B ON E.BedingungID = B.BedingungID";

        using (var reader = persistenceService.Database.ExecuteQuery(queryBedingungEinschluesseKvRegion))
        {
            while (reader.Read())
            {
                var bedingungId = reader.GetInt32(0);
                var bedingungTypId = reader.GetInt32(1);
                // The OKV column is read as text and parsed as an integer. Non-numeric text makes
                // int.Parse throw FormatException, and the cast to KvRegion accepts any integer,
                // even one without a matching member.
                var kvRegion = reader.GetString(2);
                var gueltigAb = reader.GetInt32(3);
                var gueltigBis = reader.GetInt32(4);

                dict[bedingungId][bedingungTypId].EinschluesseKvRegion.Add(new BedingungEinschlussKvRegion
                {
                    KvRegion =
                        (Database.KvRegion)int.Parse(kvRegion),
                    Gueltigkeit = new DateRange(gueltigAb, gueltigBis)
                });
            }
        }

        return dict;
    }

    /// <summary>
    /// Cached map from Abrechnungsziffer to a container Leistung whose Bedingungen list gathers
    /// every Bedingung linked to that Ziffer; the container's other fields stay at their defaults.
    /// The Bedingung objects are the ones held in Bedingungen, not copies.
    /// </summary>
    internal Dictionary<string, Leistung> LeistungBedingungen
    {
        get
        {
            if (databaseCache.GenericCache.ContainsKey("LeistungBedingungen"))
                return databaseCache.GenericCache["LeistungBedingungen"] as Dictionary<string, Leistung>;

            var result = new Dictionary<string, Leistung>();
            const string query = "SELECT L.Abrechnungsziffer, LB.BedingungID, BedingungTypID " +
                                 "FROM LeistungBedingung LB " +
                                 "JOIN Leistung L On L.LeistungID = LB.LeistungID " +
                                 "JOIN Bedingung B On LB.BedingungID = B.BedingungID";

            using (var reader = persistenceService.Database.ExecuteQuery(query))
            {
                while (reader.Read())
                {
                    var ziffer = reader.GetString(0);
                    var bedingungId = reader.GetInt32(1);
                    var bedingungTypId = reader.GetInt32(2);

                    if (!result.ContainsKey(ziffer))
                    {
                        result.Add(ziffer, new Leistung
                        {
                            Bedingungen = new List<Bedingung>()
                        });
                    }

                    // The first call loads Bedingungen, running its queries while this reader is
                    // still open.
                    result[ziffer].Bedingungen.Add(GetBedingung(bedingungId, bedingungTypId));
                }
            }

            databaseCache.GenericCache.Add("LeistungBedingungen", result);
            return databaseCache.GenericCache["LeistungBedingungen"] as Dictionary<string, Leistung>;
        }
    }

    /// <summary>
    /// Cached map from Abrechnungsziffer to a container Leistung that lists its Leistungsregeln,
    /// each holding the Bedingungen attached to that rule. Example: rows (A, rule 5, B1), (A, rule
    /// 5, B2), (A, rule 7, B1) give Ziffer A two rules, 5 with two Bedingungen and 7 with one.
    /// </summary>
    internal Dictionary<string, Leistung> LeistungBedingteRegeln
    {
        get
        {
            if (databaseCache.GenericCache.ContainsKey("LeistungBedingteRegeln"))
                return databaseCache.GenericCache["LeistungBedingteRegeln"] as Dictionary<string, Leistung>;


            var result = new Dictionary<string, Leistung>();
            const string query = "SELECT L.Abrechnungsziffer, LRB.LeistungsregelID, B.BedingungID, BedingungTypID "
                                 + "FROM LeistungsRegelBedingung LRB "
                                 + "JOIN Leistungsregel LR On LRB.LeistungsregelID = LR.LeistungsregelID "
                                 + "JOIN Leistung L On L.LeistungID = LR.LeistungID "
                                 + "JOIN Bedingung B On B.BedingungID = LRB.BedingungID ";

            using (var reader = persistenceService.Database.ExecuteQuery(query))
            {
                while (reader.Read())
                {
                    var ziffer = reader.GetString(0);
                    var lrId = reader.GetInt32(1);
                    var bedingungId = reader.GetInt32(2);
                    var bedingungTypId = reader.GetInt32(3);

                    if (!result.ContainsKey(ziffer))
                    {
                        result.Add(ziffer, new Leistung
                        {
                            LeistungsRegeln = new List<LeistungsRegel>()
                        });
                    }

                    var leistung = result[ziffer];
                    // Linear search by rule id; since only one LeistungsRegel is created per id,
                    // SingleOrDefault finds at most one match.
                    var regel = leistung.LeistungsRegeln.SingleOrDefault(lr => lr.DbId == lrId);
                    if (regel == null)
                    {
                        regel = new LeistungsRegel { DbId = lrId, Bedingungen = new List<Bedingung>() };
                        leistung.LeistungsRegeln.Add(regel);
                    }

                    regel.Bedingungen.Add(GetBedingung(bedingungId, bedingungTypId));
                }
            }

            databaseCache.GenericCache.Add("LeistungBedingteRegeln", result);
            return databaseCache.GenericCache["LeistungBedingteRegeln"] as Dictionary<string, Leistung>;
        }
    }

    /// <summary>
    /// Appends the cached Bedingungen for each Leistung's Ziffer to its own list and returns the
    /// same list object; Leistungen with an unknown Ziffer stay unchanged. Because it appends, a
    /// second call on the same Leistungen adds the entries again. A null Ziffer makes TryGetValue
    /// throw ArgumentNullException.
    /// </summary>
    internal List<Leistung> AssignBedingungen(List<Leistung> leistungen)
    {
        foreach (var leistung in leistungen)
        {
            if (LeistungBedingungen.TryGetValue(leistung.Ziffer, out var dbLeistung))
                leistung.Bedingungen.AddRange(dbLeistung.Bedingungen);
        }

        return leistungen;
    }

    /// <summary>
    /// Appends the cached LeistungsRegel objects themselves, so every Leistung with the same Ziffer
    /// shares them with the cache; changing a rule's Bedingungen through a Leistung changes it for
    /// later calls too.
    /// </summary>
    internal List<Leistung> AssignLeistungsRegelBedingungen(List<Leistung> leistungen)
    {
        foreach (var leistung in leistungen)
        {
            if (LeistungBedingteRegeln.TryGetValue(leistung.Ziffer, out var dbLeistung))
                leistung.LeistungsRegeln.AddRange(dbLeistung.LeistungsRegeln);
        }

        return leistungen;
    }

    /// <summary>
    /// Sets every Leistung's HauptkassenIk from the single IK of the Dokumentation, resolved
    /// against each Leistung's own date. Leistungen on different dates may therefore map to
    /// different HauptkassenIKs, and each Leistung costs one query.
    /// </summary>
    internal List<Leistung> AssignHauptKassenIKs(List<Leistung> leistungen, int dokumentationIk)
    {
        leistungen.ForEach(leistung =>
        {
            leistung.HauptkassenIk = MapIkToHauptkassenIk(dokumentationIk, leistung.LeistungsDatum);
        });

        return leistungen;
    }

    /// <summary>
    /// Yields 0 without a query when the IK lies outside the accepted range.
    /// </summary>
    private int MapIkToHauptkassenIk(int ik, DateTime referenzDatum)
    {
        return IsValidKrankenkassenIk(ik) ? GetHauptKassenIk(ik, referenzDatum) : 0;
    }

    /// <summary>
    /// Accepts nine-digit numbers beginning with 10, from 100000000 to 109999999; for example
    /// 99999999 and 110000000 are rejected.
    /// </summary>
    private static bool IsValidKrankenkassenIk(int ik)
    {
        return ik is >= 100000000 and <= 109999999;
    }

    /// <summary>
    /// Finds the HauptKassenIK for an IK that is either a Kasse's own IK or already a
    /// HauptKassenIK, among rows whose validity includes the reference date, compared as integers
    /// from ToInt. Returns the first row's value, or 0 when no row matches. The query has no ORDER
    /// BY, so with several matches the database decides which row comes first.
    /// </summary>
    internal int GetHauptKassenIk(int kassenIk, DateTime referenzDatum)
    {
        const string query = "SELECT HauptKassenIK FROM Krankenkasse " +
                             "WHERE (KassenIK = @p1 OR HauptKassenIK = @p1) AND @p2 BETWEEN GueltigVon AND GueltigBis";

        using (var reader = persistenceService.Database.ExecuteQuery(query, kassenIk, referenzDatum.ToInt()))
        {
            if (reader.Read())
                return reader.GetInt32(0);

            return 0;
        }
    }
}
