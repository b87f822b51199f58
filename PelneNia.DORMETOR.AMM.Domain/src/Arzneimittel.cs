/*
 * Builds the medication list for one insurer IK as a set of per-PZN category validity ranges, and
 * can serialize that list as gzip-compressed XML. Get computes a date window around the configured
 * software quarter. GetAllPznKassenInformationen reads PZN-specific and ATC-derived category rows
 * clipped to that window and merges them, with PZN rows taking precedence. Unless a request flag
 * hides them, it then fills the remaining gaps with GruenBerechnet entries. Get flattens the
 * result into list entries and, if requested, marks or appends PRISCUS PZNs.
 * GetGZipCompressedBytes is separate and works on any finished list.
 */
using System.IO.Compression;
using System.Text;

using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.Utilities;
using static PelneNia.DORMETOR.AMM.Domain.Shared;


namespace PelneNia.DORMETOR.AMM.Domain;

internal static class Arzneimittel
{
    internal static ArzneimittelListe Get(
        IPersistenceService persistenceService,
        IConfiguration configuration,
        int ik, DateTime referenzdatum)
    {
        // The parameters are read for LiefereArzneimittelListe, so the flag lookups below index
        // MethodenParameter by that method.
        RequestParameter parameter = GetRequestParameter(persistenceService, ArzneimittelModulMethode.LiefereArzneimittelListe, ik, referenzdatum);

        // Wählt alle Arzneimittel die im 1. Monat des Quartals gelten, zusätzlich die Vor- und Nachmonate um bei
        // der manuellen Nachberechnung das Quartal prüfen zu können
        int minGueltigVon = Quarter.GetFirstDayOfQuarter(configuration.SoftwareVersionJahr, configuration.SoftwareVersionQuartal).AddMonths(-1).ToInt();
        int maxGueltigBis = Quarter.GetLastDayOfQuarter(configuration.SoftwareVersionJahr, configuration.SoftwareVersionQuartal).AddMonths(+1).ToInt();
        
        // Keys are integer PZNs. Each value may hold several ranges, with different categories,
        // for one PZN.
        Dictionary<int, List<KassenInformation>> kasseninformationen = GetAllPznKassenInformationen(persistenceService, parameter, minGueltigVon, maxGueltigBis);

        List<ArzneimittelListeEintrag> eintraege = [];
        // One list entry is emitted per range, so a PZN appears once for each of its ranges.
        foreach (int pznInt in kasseninformationen.Keys)
        {
            foreach (KassenInformation kassenInformation in kasseninformationen[pznInt])
            {
                ArzneimittelListeEintrag arzneimittelListeEintrag = new()
                {
                    PZN = PznIntToString(pznInt),
                    ArzneimittelKategorie = kassenInformation.ArzneimittelKategorie.ToString(),
                    GueltigVon = kassenInformation.GueltigVon.ToDate(),
                    GueltigBis = kassenInformation.GueltigBis.ToDate()
                };
                eintraege.Add(arzneimittelListeEintrag);
            }
        }

        if (parameter.MethodenParameter[ArzneimittelModulMethode.LiefereArzneimittelListe].Contains(ArzneimittelModulParameter.InPriscusListeAnzeigen))
        {
            // The PRISCUS lookup gets the request's reference date and the window end.
            var priscusListe = GetPriscusListe(persistenceService, parameter.Referenzdatum, maxGueltigBis);
            // The request's reference date, not the window start, becomes the start date of
            // PRISCUS-only entries added there.
            return GetPriscusArzneimittelListe(eintraege, priscusListe, parameter.Referenzdatum, maxGueltigBis);
        }

        return new ArzneimittelListe() { Eintraege = [.. eintraege] };
    }

    /// <summary>
    /// Runs an ATC-based and a PZN-based query over the same window, merges them, then optionally
    /// adds computed green ranges. The returned dictionary is the one those later steps mutate.
    /// </summary>
    internal static Dictionary<int, List<KassenInformation>> GetAllPznKassenInformationen(
        IPersistenceService persistenceService,
        RequestParameter parameter,
        int minGueltigVon, int maxGueltigBis)
    {
        // Together with the Format call below, this keeps only rows whose range overlaps the
        // window: a row starts no later than the window end and ends no earlier than the window
        // start.
        string sqlAtcBestimmtePznWhere = " WHERE AcqubaAtc.GueltigVon <= {0} AND " +
                                      "   AcqubaAtc.GueltigBis >= {1} " +
                                      GetConditionIkGruppeHauptKassenIkKvRegion(parameter);
        string sqlAtcBestimmtePzn = "SELECT DISTINCT " +
                                  "    Arzneimittel.PZN , " +
                                  "    AcqubaAtc.ArzneimittelKategorieID, " +
                                  "    AcqubaAtc.GueltigVon, " +
                                  "    AcqubaAtc.GueltigBis " +
                                  "      FROM AcqubaAtc " +
                                  "      INNER JOIN ATC " +
                                  "      ON ATC.AtcCode = AcqubaAtc.AtcCode " +
                                  "      INNER JOIN Arzneimittel " +
                                  "      ON Arzneimittel.AtcCodeID = ATC.AtcCodeID " +
                                  sqlAtcBestimmtePznWhere;

        string sqlPznBestimmtePznWhere = " WHERE AcqubaPzn.GueltigVon <= {0} AND " +
                                      "   AcqubaPzn.GueltigBis >= {1} " +
                                      GetConditionIkGruppeHauptKassenIkKvRegion(parameter);
        string sqlPznBestimmtePzn = "SELECT DISTINCT " +
                                  "    Arzneimittel.PZN, " +
                                  "    AcqubaPzn.ArzneimittelKategorieID, " +
                                  "    AcqubaPzn.GueltigVon, " +
                                  "    AcqubaPzn.GueltigBis " +
                                  "      FROM AcqubaPzn " +
                                  "      INNER JOIN Arzneimittel " +
                                  "      ON AcqubaPzn.PZN = Arzneimittel.PZN " +
                                  sqlPznBestimmtePznWhere;

        // Placeholder {0} takes the window end and {1} the window start, matching the overlap test
        // in both WHERE clauses.
        sqlAtcBestimmtePzn = string.Format(sqlAtcBestimmtePzn, maxGueltigBis, minGueltigVon);
        sqlPznBestimmtePzn = string.Format(sqlPznBestimmtePzn, maxGueltigBis, minGueltigVon);

        var atcKasseninformationen = GetPznKassenInformationen(persistenceService, sqlAtcBestimmtePzn, minGueltigVon, maxGueltigBis);
        var pznKasseninformationen = GetPznKassenInformationen(persistenceService, sqlPznBestimmtePzn, minGueltigVon, maxGueltigBis);

        var pznKasseninformationenVereint = GetMergedPznKasseninformationen(atcKasseninformationen, pznKasseninformationen);

        if (parameter.MethodenParameter[ArzneimittelModulMethode.LiefereArzneimittelListe].Contains(ArzneimittelModulParameter.KategorieGruenBerechnetAusblenden))
            return pznKasseninformationenVereint;

        // Unlike the check above, this flag is looked up under the request's own Methode.
        bool reimport = parameter.MethodenParameter[parameter.Methode].Contains(ArzneimittelModulParameter.KategorieGruenBerechnetFuerReimport);

        AddGruenBerechneteArzneimittel(persistenceService, pznKasseninformationenVereint, parameter, minGueltigVon, maxGueltigBis, reimport);

        return pznKasseninformationenVereint;
    }

    /// <summary>
    /// Expects four integer columns in the order PZN, category ID, valid-from, valid-to. Each range
    /// is clipped to the window, so a row starting before minGueltigVon is stored as starting at
    /// minGueltigVon.
    /// </summary>
    internal static Dictionary<int, List<KassenInformation>> GetPznKassenInformationen(IPersistenceService persistenceService, string sqlStatement, int minGueltigVon, int maxGueltigBis)
    {
        Dictionary<int, List<KassenInformation>> result = [];

        using (var reader = persistenceService.Database.ExecuteQuery(sqlStatement))
        {
            while (reader.Read())
            {
                int pznInt = reader.GetInt32(0);
                ArzneimittelKategorie arzneimittelKategorie = (ArzneimittelKategorie)reader.GetInt32(1);
                int gueltigVon = reader.GetInt32(2);
                int gueltigBis = reader.GetInt32(3);

                // A PZN can come back in several rows, so its list is created on first sight and
                // appended to afterwards.
                if(!result.ContainsKey(pznInt))
                    result.Add(pznInt, []);

                var kassenInformation = new KassenInformation()
                {
                    ArzneimittelKategorie = arzneimittelKategorie,
                    GueltigVon = gueltigVon < minGueltigVon ? minGueltigVon : gueltigVon,
                    GueltigBis = gueltigBis > maxGueltigBis ? maxGueltigBis : gueltigBis,
                };
                result[pznInt].Add(kassenInformation);
            }
        }
        return result;
    }

    /// <summary>
    /// PZN-specific ranges are kept as they are. ATC-derived ranges are added only for the parts of
    /// their span that the PZN-specific ranges, as reported by FindUncoveredDateRanges, leave
    /// uncovered. PZNs known only through ATC are taken over whole.
    /// </summary>
    internal static Dictionary<int, List<KassenInformation>> GetMergedPznKasseninformationen(
        Dictionary<int, List<KassenInformation>> atcKasseninformationen, Dictionary<int, List<KassenInformation>> pznKasseninformationen)
    {
        // The copy holds the same List objects as pznKasseninformationen, so ranges added below
        // also appear in that dictionary's lists.
        var pznKasseninformationenVereint = new Dictionary<int, List<KassenInformation>>(pznKasseninformationen);
        foreach (var pznInt in atcKasseninformationen.Keys)
        {
            if (pznKasseninformationen.ContainsKey(pznInt))
            {
                foreach (var atcKasseninformation in atcKasseninformationen[pznInt])
                {
                    // Rebuilt for each ATC range over the shared list, so it also sees gap ranges
                    // added for earlier ATC ranges of this PZN. Overlapping ATC ranges therefore
                    // do not fill the same gap twice.
                    var pznDates = pznKasseninformationen[pznInt].Select(ki => new DateRange(ki.GueltigVon, ki.GueltigBis));
                    foreach (var uncoveredRange in new DateRange(atcKasseninformation.GueltigVon, atcKasseninformation.GueltigBis).FindUncoveredDateRanges(pznDates))
                    {
                        pznKasseninformationenVereint[pznInt].Add(new KassenInformation()
                        {
                            ArzneimittelKategorie = atcKasseninformation.ArzneimittelKategorie,
                            GueltigVon = uncoveredRange.Floor.ToInt(),
                            GueltigBis = uncoveredRange.Ceiling.ToInt()
                        });

                    }
                }
            } else
            {
                // The ATC list object itself is stored, not a copy.
                pznKasseninformationenVereint.Add(pznInt, atcKasseninformationen[pznInt]);
            }
        }

        return pznKasseninformationenVereint;
    }

    /// <summary>
    /// Mutates kasseninformationen in place. Every PZN returned by GetGruenBerechnetPzns ends up
    /// covered across the whole window, either by existing ranges or by new GruenBerechnet ranges.
    /// </summary>
    internal static void AddGruenBerechneteArzneimittel(
        IPersistenceService persistenceService, Dictionary<int, List<KassenInformation>> kasseninformationen, 
        RequestParameter parameter,
        int minGueltigVon, int maxGueltigBis,
        bool reimport)
    {
        List<string> atcCodes = [];
        // The distinct replacement target ATC codes are the input for selecting computed green
        // PZNs.
        using (var reader = persistenceService.Database.ExecuteQuery("SELECT DISTINCT AtcCodeZiel FROM AcqubaErsetzung"))
        {
            while (reader.Read())
            {
                atcCodes.Add(reader.GetString(0));
            }
        }

        foreach (int pznInt in GetGruenBerechnetPzns(persistenceService, atcCodes, parameter, reimport))
        {
            if (kasseninformationen.ContainsKey(pznInt))
            {
                var foundRanges = kasseninformationen[pznInt].Select(ki => new DateRange(ki.GueltigVon, ki.GueltigBis));
                // Only the parts of the full window not covered by existing ranges are added. For
                // example, if a PZN has a range covering the window's first two months,
                // GruenBerechnet ranges are added for whatever remains after that as reported.
                foreach (var missingRange in new DateRange(minGueltigVon, maxGueltigBis).FindUncoveredDateRanges(foundRanges))
                {
                    kasseninformationen[pznInt].Add(new KassenInformation() { 
                        ArzneimittelKategorie = ArzneimittelKategorie.GruenBerechnet,
                        GueltigVon = missingRange.Floor.ToInt(),
                        GueltigBis = missingRange.Ceiling.ToInt()
                    });
                }
            }
            else
            {
                // A PZN with no ranges at all gets a single GruenBerechnet range spanning the
                // whole window.
                kasseninformationen.Add(pznInt, [
                    new KassenInformation() {
                        ArzneimittelKategorie = ArzneimittelKategorie.GruenBerechnet,
                        GueltigVon = minGueltigVon,
                        GueltigBis = maxGueltigBis
                    }]); 
            }
        }
    }

    /// <summary>
    /// Marks all existing entries whose PZN is on the PRISCUS list, including each range of a PZN
    /// with several. Then appends one Keine entry per PRISCUS PZN that had no entry. Existing
    /// entries keep their order ahead of the new ones.
    /// </summary>
    internal static ArzneimittelListe GetPriscusArzneimittelListe(List<ArzneimittelListeEintrag> eintraege, HashSet<int> priscusListe, int minGueltigVon, int maxGueltigBis)
    {
        // Entries hold PZNs as strings, so the integer set is converted with the same
        // PznIntToString used when the entries were built; otherwise no PZN would match.
        HashSet<string> priscusPzns = priscusListe.Select(PznIntToString).ToHashSet();
        var bereitsGefundenePriscusPzns = eintraege.Where(e => priscusPzns.Contains(e.PZN)).ToList();
        // Sets the flag on the existing entry objects, so the caller's list is changed as well.
        bereitsGefundenePriscusPzns.ForEach(e => e.IstInPriscusListe = true);

        List<ArzneimittelListeEintrag> priscusPznEintraege = priscusPzns
           .Except(bereitsGefundenePriscusPzns.Select(e => e.PZN))
           .Select(pzn => new ArzneimittelListeEintrag()
           {
               PZN = pzn,
               ArzneimittelKategorie = ArzneimittelKategorie.Keine.ToString(),
               GueltigVon = minGueltigVon.ToDate(),
               GueltigBis = maxGueltigBis.ToDate(),
               IstInPriscusListe = true
           })
           .ToList();

        return new ArzneimittelListe() { Eintraege = [.. eintraege.Concat(priscusPznEintraege)] };
    }

    /// <summary>
    /// Writes the XML by hand, line by line, through a UTF-8 writer into a gzip stream over memory.
    /// </summary>
    internal static byte[] GetGZipCompressedBytes(ArzneimittelListe arzneimittelListe)
    {
        using MemoryStream ms = new();
        using GZipStream gz = new(ms, CompressionLevel.Optimal);
        // Disposing the writer at the end of this block also closes the gzip stream, which writes
        // the gzip trailer. Only after that is the data complete, so ms.ToArray must come after
        // the block; it still works on the closed MemoryStream.
        using (TextWriter writer = new StreamWriter(gz, Encoding.UTF8))
        {
            writer.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
            writer.WriteLine("<ArzneimittelListe xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">");
            writer.WriteLine("  <Eintraege xmlns=\"http://vendor.example/dormetor\">");
            foreach (var eintrag in arzneimittelListe.Eintraege)
            {
                writer.WriteLine("    <ArzneimittelListeEintrag>");
                writer.WriteLine("      <PZN>{0}</PZN>", eintrag.PZN);
                writer.WriteLine("      <ArzneimittelKategorie>{0}</ArzneimittelKategorie>", eintrag.ArzneimittelKategorie);
                // GueltigVon and GueltigBis are formatted as yyyy-MM-dd dates.
                writer.WriteLine("      <GueltigVon>{0:yyyy-MM-dd}</GueltigVon>", eintrag.GueltigVon);
                writer.WriteLine("      <GueltigBis>{0:yyyy-MM-dd}</GueltigBis>", eintrag.GueltigBis);
                // The element is written only for flagged entries and omitted otherwise.
                if (eintrag.IstInPriscusListe)
                    writer.WriteLine("      <IstInPriscusListe>true</IstInPriscusListe>");
                writer.WriteLine("    </ArzneimittelListeEintrag>");
            }
            writer.WriteLine("  </Eintraege>");

            writer.Write("</ArzneimittelListe>");

            writer.Flush();
        }

        return ms.ToArray();
    }

    /// <summary>
    /// Dates are integers in the same form as the window bounds from ToInt, so they can be compared
    /// and clamped directly.
    /// </summary>
    internal record KassenInformation
    {
        public ArzneimittelKategorie ArzneimittelKategorie { get; init; }
        public int GueltigVon { get; init; }
        public int GueltigBis { get; init; }
    }
}
