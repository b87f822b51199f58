/*
 * Turns requested PZN strings into display-ready Packung objects for one IK and reference date.
 * Get calls GetArzneimittelInformationen, which reads base data and active ingredients in one
 * joined query. It then changes that same list in a fixed order: ATC-based category, PZN-based
 * category and sort order, co-payment adjustment and, unless switched off, the computed green
 * category. GetPackungForArzneimittel formats each entry, and its price, co-payment, fixed-amount
 * and PRISCUS fields depend on the method parameters of the request. PZNs with no database match
 * are appended as placeholder packages filled with "k.A.".
 */
using System.Data;
using System.Text;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Static helper with no fields; every method gets its IPersistenceService and RequestParameter as
/// arguments, so calls share no state.
/// </summary>
internal static class ArzneimittelInformationen
{
    /// <summary>
    /// Known packages come first, with Sortierung counted up from 0 in the order the loaded list
    /// yields them; placeholders for unmatched PZNs follow and get no Sortierung assignment here.
    /// </summary>
    internal static Packung[] Get(IPersistenceService persistenceService, int ik, DateTime referenzdatum, IEnumerable<string> pzns)
    {
        var parameter = Shared.GetRequestParameter(persistenceService, ArzneimittelModulMethode.LiefereArzneimittelInformationen, ik, referenzdatum);
        var arzneimittelInformationen = GetArzneimittelInformationen(persistenceService, pzns, parameter);
        // ArzneimittelMeldungen gets all requested PZNs, including unknown ones, so that unknown entries can
        // still show warning texts.
        var meldungen = new ArzneimittelMeldungen(persistenceService, pzns, arzneimittelInformationen.Select(ai => ai.AtcCode.Code).Distinct(), parameter);
        // Loaded once per call and then looked up per package by numeric PZN in
        // SetVertragsspezifischePackungswerte.
        var priscusListe = Shared.GetPriscusListe(persistenceService, parameter.Referenzdatum, parameter.Referenzdatum);
        var packungen = new List<Packung>();

        int sortierung = 0;
        foreach (var arzneimittelInformation in arzneimittelInformationen)
        {
            var packung = GetPackungForArzneimittel(arzneimittelInformation, parameter, meldungen, priscusListe);
            packung.Sortierung = sortierung++;
            packungen.Add(packung);
        }

        // Matching is by string equality against PznIntToString, so a requested PZN only counts as
        // found if it equals that formatted form; Except also collapses duplicate unknown PZNs
        // into one placeholder.
        var nichtVorhandeneArzneimittel = pzns.Except(arzneimittelInformationen.Select(a => Shared.PznIntToString(a.PZN)));
        packungen.AddRange(nichtVorhandeneArzneimittel.Select(pzn => GetPackungForUnknownArzneimittel(pzn, meldungen)));

        return packungen.ToArray();
    }

    internal static List<ArzneimittelInformation> GetArzneimittelInformationen(IPersistenceService persistenceService, IEnumerable<string> pzns, RequestParameter parameter)
    {
        // Yields one row per active ingredient, so a PZN with two ingredients returns two rows.
        // Because every join is INNER, a PZN missing any joined record is dropped here and later
        // reported as unknown. Convert.ToInt32 turns each requested PZN into plain digits, so
        // leading zeros vanish, and a non-numeric string throws FormatException before any query
        // runs.
        string sql = "SELECT Arzneimittel.PZN, Arzneimittel.Bezeichnung, Arzneimittel.IstBTM, Arzneimittel.IstLifestyle, Arzneimittel.IstNegativliste, Arzneimittel.IstOTC, Arzneimittel.IstAusserVertrieb, Arzneimittel.ApothekenVerkaufspreis, Arzneimittel.Festbetrag, Arzneimittel.Zuzahlung, Arzneimittel.AtcCodeID, ATC.AtcCode, ATC.Bezeichnung, Hersteller.HerstellerName, Arzneimittel.NormgroesseID, Normgroesse.Bezeichnung, Arzneimittel.PackungsgroesseWert, Arzneimittel.PackungsgroesseMengeneinheitID, PackungsgroesseMengeneinheit.Bezeichnung, Arzneimittel.DarreichungsformID, Arzneimittel.DarreichungsformAustauschgruppeID, ArzneimittelWirkstoff.Komponente, ArzneimittelWirkstoff.WirkstaerkeWert, WirkstaerkeMengeneinheit.Bezeichnung, ArzneimittelWirkstoff.NormalisiertWirkstaerkeWert, ArzneimittelWirkstoff.NormalisiertWirkstaerkeMengeneinheitID " +
                     "FROM Arzneimittel " +
                     "INNER JOIN ATC ON Arzneimittel.AtcCodeID = ATC.AtcCodeID " +
                     "INNER JOIN Hersteller ON Arzneimittel.HerstellerID = Hersteller.HerstellerID " +
                     "INNER JOIN Normgroesse ON Arzneimittel.NormgroesseID = Normgroesse.NormgroesseID " +
                     "INNER JOIN Mengeneinheit AS WirkstaerkeMengeneinheit ON ArzneimittelWirkstoff.WirkstaerkeMengeneinheitID = WirkstaerkeMengeneinheit.MengeneinheitID " +
                     "INNER JOIN Mengeneinheit AS PackungsgroesseMengeneinheit ON Arzneimittel.PackungsgroesseMengeneinheitID = PackungsgroesseMengeneinheit.MengeneinheitID " +
                     "INNER JOIN Darreichungsform ON Arzneimittel.DarreichungsformID = Darreichungsform.DarreichungsformID " +
                     "INNER JOIN ArzneimittelWirkstoff ON Arzneimittel.PZN = ArzneimittelWirkstoff.PZN " +
                     "WHERE " + Shared.GetInCommand("Arzneimittel.PZN", pzns.Select(pzn => Convert.ToInt32(pzn).ToString()), notIn: false, addApostrophes: false) +
                     "ORDER BY Arzneimittel.PZN, ArzneimittelWirkstoff.Komponente, ArzneimittelWirkstoff.Rang";

        // Keyed by PZN to merge the several ingredient rows of one medicine into a single entry.
        var arzneimittelInformationen = new Dictionary<int, ArzneimittelInformation>();
        using (IDataReader dr = persistenceService.Database.ExecuteQuery(sql))
        {
            while (dr.Read())
            {
                int pzn = dr.GetInt32(0);
                // Only the first row of a PZN fills the header fields; later rows of the same PZN
                // only add another ingredient below.
                if (!arzneimittelInformationen.ContainsKey(pzn))
                {
                    var arzneimittelInformation = new ArzneimittelInformation
                    {
                        PZN = pzn,
                        Bezeichnung = dr.GetString(1),
                        IstBTM = dr.GetBoolean(2),
                        IstLifestyle = dr.GetBoolean(3),
                        IstNegativliste = dr.GetBoolean(4),
                        IstOTC = dr.GetBoolean(5),
                        IstAusserVertrieb = dr.GetBoolean(6),
                        ApothekenVerkaufspreis = dr.GetDouble(7),
                        Festbetrag = dr.GetDouble(8),
                        Zuzahlung = dr.GetDouble(9),
                        AtcCode = new AtcCode
                        {
                            Id = dr.GetInt32(10),
                            Code = dr.GetString(11),
                            Bezeichnung = dr.GetString(12)
                        },
                        Hersteller = dr.GetString(13),
                        NormgroesseId = dr.GetInt32(14),
                        Normgroesse = dr.GetString(15),
                        PackungsgroesseWert = dr.GetString(16),
                        PackungsgroesseMengeneinheitId = dr.GetInt32(17),
                        PackungsgroesseMengeneinheit = dr.GetString(18),
                        DarreichungsformId = dr.GetInt32(19),
                        DarreichungsformAustauschgruppeId = dr.IsDBNull(20) ? null : dr.GetInt32(20)
                    };
                    // These defaults mark an entry as not yet classified; the green-computed step
                    // later only touches entries still at Keine.
                    arzneimittelInformation.Sortierreihenfolge = ArzneimittelInformation.DefaultSortierreihenfolge;
                    arzneimittelInformation.ArzneimittelKategorie = ArzneimittelKategorie.Keine;
                    arzneimittelInformationen.Add(pzn, arzneimittelInformation);
                }

                var arzneimittelWirkstoff = new ArzneimittelWirkstoff
                {
                    Komponente = dr.GetInt32(21),
                    WirkstaerkeWert = dr.GetDouble(22),
                    WirkstaerkeMengeneinheit = dr.GetString(23),
                    NormalisiertWirkstaerkeWert = dr.GetDouble(24),
                    NormalisiertWirkstaerkeMengeneinheitID = dr.GetInt32(25)
                };
                // Every entry gets at least one ingredient from the row that created it, so
                // Wirkstoffe is never empty afterwards.
                arzneimittelInformationen[pzn].Wirkstoffe.Add(arzneimittelWirkstoff);
            }
        }

        var result = arzneimittelInformationen.Values.ToList();
        // Order matters: PZN-based categories run after ATC-based ones and overwrite them, and the
        // green-computed step must come last because it only fills entries both lookups left at
        // Keine.
        AttachAtcBasierteArzneimittelKategorieInformationen(persistenceService, result, parameter);
        AttachPznBasierteArzneimittelKategorieInformationen(persistenceService, result, parameter);
        AttachZuzahlungsInformation(persistenceService, result, parameter);

        // The green-computed category is skipped entirely when the method carries
        // KategorieGruenBerechnetAusblenden; otherwise the reimport flag decides which variant
        // Shared.GetGruenBerechnetPzns uses.
        if (!parameter.MethodenParameter[parameter.Methode].Contains(ArzneimittelModulParameter.KategorieGruenBerechnetAusblenden))
        {
            bool reimport = parameter.MethodenParameter[parameter.Methode].Contains(ArzneimittelModulParameter.KategorieGruenBerechnetFuerReimport);
            AttachArzneimittelKategorieGruenBerechneteInformationen(persistenceService, result, parameter, reimport);
        }

        return result;
    }

    internal static void AttachAtcBasierteArzneimittelKategorieInformationen(IPersistenceService persistenceService, List<ArzneimittelInformation> arzneimittelInformationen, RequestParameter parameter)
    {
        // Not deduplicated, so medicines sharing an ATC code repeat it in the IN list; apostrophes
        // are added because the codes are text.
        IEnumerable<string> atcCodes = arzneimittelInformationen.Select(arzneimittel => arzneimittel.AtcCode.Code.ToString());

        string sql = "SELECT AtcCode, ArzneimittelKategorieID " +
                     "FROM AcqubaAtc " +
                     "WHERE " + Shared.GetInCommand("AtcCode", atcCodes, notIn: false, addApostrophes: true) +
                     "AND @p1 BETWEEN GueltigVon AND GueltigBis " +
                     Shared.GetConditionIkGruppeHauptKassenIkKvRegion(parameter);

        using IDataReader dr = persistenceService.Database.ExecuteQuery(sql, parameter.Referenzdatum);
        // If several rows come back for one ATC code, each overwrites the previous one, so the
        // last row read decides the category.
        while (dr.Read())
        {
            string atcCode = dr.GetString(0);
            var kategorie = (ArzneimittelKategorie)dr.GetInt32(1);
            // One ATC row sets the category on every loaded medicine with that code.
            foreach (var arzneimittel in arzneimittelInformationen.Where(a => a.AtcCode.Code == atcCode))
            {
                arzneimittel.ArzneimittelKategorie = kategorie;
            }
        }
    }

    internal static void AttachPznBasierteArzneimittelKategorieInformationen(IPersistenceService persistenceService, List<ArzneimittelInformation> arzneimittelInformationen, RequestParameter parameter)
    {
        // @p1 is bound to the reference date, so only rows valid on that day apply, further
        // narrowed by the IK group, main health-insurance IK and KV region condition.
        string sql = "SELECT PZN, ArzneimittelKategorieID, Sortierreihenfolge " +
                     "FROM AcqubaPzn " +
                     "WHERE " + Shared.GetInCommand("PZN", arzneimittelInformationen.Select(a => a.PZN.ToString()), notIn: false, addApostrophes: false) +
                     "AND @p1 BETWEEN GueltigVon AND GueltigBis " +
                     Shared.GetConditionIkGruppeHauptKassenIkKvRegion(parameter);

        using IDataReader dr = persistenceService.Database.ExecuteQuery(sql, parameter.Referenzdatum);
        while (dr.Read())
        {
            int pzn = dr.GetInt32(0);
            // Single finds exactly one entry because the list comes from a dictionary keyed by PZN
            // and the query only asks for those PZNs; repeated rows for one PZN overwrite each
            // other, the last winning.
            ArzneimittelInformation arzneimittelInformation = arzneimittelInformationen.Single(ai => ai.PZN == pzn);
            arzneimittelInformation.ArzneimittelKategorie = (ArzneimittelKategorie)dr.GetInt32(1);
            // A null sort order falls back to the default, so such entries sort like medicines
            // without a PZN-specific entry.
            arzneimittelInformation.Sortierreihenfolge = dr.IsDBNull(2) ? ArzneimittelInformation.DefaultSortierreihenfolge : dr.GetInt32(2);
        }
    }

    internal static void AttachZuzahlungsInformation(IPersistenceService persistenceService, List<ArzneimittelInformation> arzneimittelInformationen, RequestParameter parameter)
    {
        // @p1 is bound to the request's main health-insurance IK, so only discount groups
        // contracted for that fund apply.
        string sql = "SELECT RabattgruppeArzneimittel.PZN, Rabattgruppe.Zuzahlungsfaktor , Rabattgruppe.IstMehrkostenverzicht " +
                     "FROM Rabattgruppe " +
                     "INNER JOIN RabattgruppeArzneimittel ON Rabattgruppe.RabattgruppeID = RabattgruppeArzneimittel.RabattgruppeID " +
                     "INNER JOIN RabattgruppeKassenIK ON Rabattgruppe.RabattgruppeID = RabattgruppeKassenIK.RabattgruppeID " +
                     "WHERE RabattgruppeKassenIK.KassenIK = @p1 AND " + Shared.GetInCommand("RabattgruppeArzneimittel.PZN", arzneimittelInformationen.Select(a => a.PZN.ToString()), notIn: false, addApostrophes: false);

        using IDataReader dr = persistenceService.Database.ExecuteQuery(sql, parameter.HauptKassenIk);
        while (dr.Read())
        {
            int pzn = dr.GetInt32(0);
            ArzneimittelInformation arzneimittelInformation = arzneimittelInformationen.Single(ai => ai.PZN == pzn);
            // Read as an integer and stored in a double so that dividing by 100 below keeps the
            // fraction.
            double zuzahlungsfaktor = dr.GetInt32(1);
            bool istMehrkostenverzicht = dr.GetBoolean(2);
            // Example: a co-payment of 10.00 with factor 50 becomes 5.00; with a pharmacy price of
            // 40 and a fixed amount of 35 and no surcharge waiver, the 5.00 difference is added,
            // giving 10.00. Several matching groups for one PZN apply one after another.
            arzneimittelInformation.Zuzahlung *= (zuzahlungsfaktor / 100);
            if (arzneimittelInformation.Festbetrag > 0 && arzneimittelInformation.ApothekenVerkaufspreis > arzneimittelInformation.Festbetrag && !istMehrkostenverzicht)
            {
                arzneimittelInformation.Zuzahlung += arzneimittelInformation.ApothekenVerkaufspreis - arzneimittelInformation.Festbetrag;
            }
        }
    }

    internal static void AttachArzneimittelKategorieGruenBerechneteInformationen(IPersistenceService persistenceService, List<ArzneimittelInformation> arzneimittelInformationen, RequestParameter parameter, bool reimport)
    {
        var atcCodes = arzneimittelInformationen.Select(ai => ai.AtcCode.Code).Distinct().ToList();
        var pzns = Shared.GetGruenBerechnetPzns(persistenceService, atcCodes, parameter, reimport);
        // Only entries still at Keine are upgraded, so a category set by ATC or PZN lookup is
        // never replaced.
        arzneimittelInformationen.Where(ai => ai.ArzneimittelKategorie == ArzneimittelKategorie.Keine && pzns.Contains(ai.PZN)).ToList().ForEach(ai => ai.ArzneimittelKategorie = ArzneimittelKategorie.GruenBerechnet);
    }

    internal static Packung GetPackungForArzneimittel(ArzneimittelInformation arzneimittelInformation, RequestParameter parameter, ArzneimittelMeldungen meldungen, HashSet<int> priscusListe)
    {
        // Wirkstaerke joins the ingredients in query order, for example "500 mg / 30 mg";
        // Aggregate needs at least one ingredient, which every loaded entry has. AtcCode is always
        // set while loading, which the null-forgiving operator relies on.
        var packung = new Packung
        {
            PZN = Shared.PznIntToString(arzneimittelInformation.PZN),
            HerstellerName = arzneimittelInformation.Hersteller,
            IstBTM = arzneimittelInformation.IstBTM,
            IstLifestyle = arzneimittelInformation.IstLifestyle,
            IstNegativliste = arzneimittelInformation.IstNegativliste,
            IstOTC = arzneimittelInformation.IstOTC,
            Name = arzneimittelInformation.Bezeichnung,
            Preis = ModifyPreis(parameter, arzneimittelInformation.ApothekenVerkaufspreis, arzneimittelInformation.ArzneimittelKategorie),
            ArzneimittelKategorie = arzneimittelInformation.ArzneimittelKategorie.ToString(),
            Wirkstaerke = arzneimittelInformation.Wirkstoffe.Select(w => $"{w.WirkstaerkeWert} {w.WirkstaerkeMengeneinheit}").Aggregate((l, r) => l + " / " + r),
            PackungsGroesse = arzneimittelInformation.PackungsgroesseWert + " " + arzneimittelInformation.PackungsgroesseMengeneinheit,
            AusserVertrieb = arzneimittelInformation.IstAusserVertrieb,
            Meldungen = meldungen.GetMeldungsTexte(arzneimittelInformation.PZN, arzneimittelInformation.AtcCode!.Code)
        };

        // Runs after the base fields so that the contract-specific co-payment, fixed-amount and
        // PRISCUS values are filled in or blanked according to the method parameters.
        SetVertragsspezifischePackungswerte(parameter, arzneimittelInformation, packung, priscusListe);

        return packung;
    }

    /// <summary>
    /// Green prices are hidden unless the method explicitly allows showing them, while blue prices
    /// are shown unless the method explicitly hides them; both hidden cases return "rabattiert".
    /// </summary>
    internal static string ModifyPreis(RequestParameter parameter, double preis, ArzneimittelKategorie arzneimittelKategorie)
    {
        if (arzneimittelKategorie == ArzneimittelKategorie.Gruen && !parameter.MethodenParameter[parameter.Methode].Contains(ArzneimittelModulParameter.PreisVonKategorieGruenAnzeigen))
        {
            return "rabattiert";
        }
        if (arzneimittelKategorie == ArzneimittelKategorie.Blau && parameter.MethodenParameter[parameter.Methode].Contains(ArzneimittelModulParameter.PreisVonKategorieBlauAusblenden))
        {
            return "rabattiert";
        }
        // A price of exactly zero means no price is known; other values use the currency format of
        // the current culture.
        return Math.Abs(preis) < double.Epsilon ? "k.A." : $"{preis:c}";
    }

    internal static void SetVertragsspezifischePackungswerte(RequestParameter parameter, ArzneimittelInformation arzneimittelInformation, Packung packung, HashSet<int> priscusListe)
    {
        var methodenParameter = parameter.MethodenParameter[parameter.Methode];
        // Co-payment bands: -0.9 to 0.1 shows "frei", above 99,990 shows "k.A.", and anything
        // between 0.1 and 99,990 is shown as currency, so 0.05 becomes "frei" and 5.5 becomes a
        // currency string. Values below -0.9 leave Zuzahlung as the Packung already had it.
        if (methodenParameter.Contains(ArzneimittelModulParameter.ZuzahlungAnzeigen))
        {
            if (arzneimittelInformation.Zuzahlung >= -0.9 && arzneimittelInformation.Zuzahlung <= 0.1)
            {
                packung.Zuzahlung = "frei";
            }
            else if (arzneimittelInformation.Zuzahlung > 99_990)
            {
                packung.Zuzahlung = "k.A.";
            }
            else if (arzneimittelInformation.Zuzahlung > 0)
            {
                packung.Zuzahlung = $"{arzneimittelInformation.Zuzahlung:c}";
            }
        }
        else
        {
            packung.Zuzahlung = string.Empty;
        }

        // With a positive fixed amount and a positive pharmacy price, exactly one of "+", "=" or
        // "-" is set by comparing the two. A zero fixed amount leaves the field as it was, and a
        // pharmacy price of zero or less gives "k.A.".
        if (methodenParameter.Contains(ArzneimittelModulParameter.FestbetragskennzeichnungAnzeigen))
        {
            if (arzneimittelInformation.Festbetrag > 0)
            {
                if (arzneimittelInformation.ApothekenVerkaufspreis > 0)
                {
                    if (arzneimittelInformation.ApothekenVerkaufspreis > arzneimittelInformation.Festbetrag)
                    {
                        packung.Festbetrag = "+";
                    }
                    // Equal means a difference below double.Epsilon, so only practically identical
                    // prices count as "=".
                    if (Math.Abs(arzneimittelInformation.ApothekenVerkaufspreis - arzneimittelInformation.Festbetrag) < double.Epsilon)
                    {
                        packung.Festbetrag = "=";
                    }
                    if (arzneimittelInformation.ApothekenVerkaufspreis < arzneimittelInformation.Festbetrag)
                    {
                        packung.Festbetrag = "-";
                    }
                }
                else
                {
                    packung.Festbetrag = "k.A.";
                }
            }
        }
        else
        {
            packung.Festbetrag = string.Empty;
        }

        // Without this method parameter IstInPriscusListe keeps the Packung's own default.
        if (methodenParameter.Contains(ArzneimittelModulParameter.InPriscusListeAnzeigen))
        {
            packung.IstInPriscusListe = priscusListe.Contains(arzneimittelInformation.PZN);
        }
    }

    /// <summary>
    /// Every descriptive field is "k.A." and the category is Keine, and the messages are looked up
    /// by PZN alone with no ATC code. The PZN string already passed Convert.ToInt32 in the loading
    /// query.
    /// </summary>
    internal static Packung GetPackungForUnknownArzneimittel(string pzn, ArzneimittelMeldungen meldungen)
    {
        return new Packung
        {
            PZN = pzn,
            HerstellerName = "k.A.",
            Name = "k.A.",
            Preis = "k.A.",
            ArzneimittelKategorie = ArzneimittelKategorie.Keine.ToString(),
            Wirkstaerke = "k.A.",
            PackungsGroesse = "k.A.",
            Zuzahlung = "k.A.",
            Festbetrag = "k.A.",
            Meldungen = meldungen.GetMeldungsTexte(Convert.ToInt32(pzn), null)
        };
    }

    /// <summary>
    /// Working model for one medicine, filled from the first query row and then changed by the
    /// attach steps; only the category, co-payment and sort order are settable for that purpose.
    /// </summary>
    internal record ArzneimittelInformation
    {
        /// <summary>
        /// Used as the sort order whenever no PZN-specific value exists, placing such medicines
        /// after any with an explicit order.
        /// </summary>
        public const int DefaultSortierreihenfolge = 9_999_999;

        public ArzneimittelInformation()
        {
            // Starts empty so that each query row can append its ingredient straight away.
            Wirkstoffe = [];
        }

        public int PZN { get; init; }

        public AtcCode? AtcCode { get; init; }

        public ArzneimittelKategorie ArzneimittelKategorie { get; set; }

        public string? Bezeichnung { get; init; }

        public bool IstBTM { get; init; }

        public bool IstLifestyle { get; init; }

        public bool IstNegativliste { get; init; }

        public bool IstOTC { get; init; }

        public bool IstAusserVertrieb { get; init; }

        public double ApothekenVerkaufspreis { get; init; }

        public double Festbetrag { get; init; }

        /// <summary>
        /// Settable because AttachZuzahlungsInformation scales and extends the loaded value.
        /// </summary>
        public double Zuzahlung { get; set; }

        public string? Hersteller { get; init; }

        public int NormgroesseId { get; init; }

        public string? Normgroesse { get; init; }

        public string? PackungsgroesseWert { get; init; }

        public string? PackungsgroesseMengeneinheit { get; init; }

        public int PackungsgroesseMengeneinheitId { get; init; }

        public int DarreichungsformId { get; init; }

        public int? DarreichungsformAustauschgruppeId { get; init; }

        public int Sortierreihenfolge { get; set; }

        public List<ArzneimittelWirkstoff> Wirkstoffe { get; init; }
    }

    /// <summary>
    /// One active-ingredient row of a medicine, in query order by component and rank.
    /// </summary>
    internal record ArzneimittelWirkstoff
    {
        public int Komponente { get; init; }

        public double WirkstaerkeWert { get; init; }

        public string? WirkstaerkeMengeneinheit { get; init; }

        public double NormalisiertWirkstaerkeWert { get; init; }

        public int NormalisiertWirkstaerkeMengeneinheitID { get; init; }
    }

    /// <summary>
    /// ATC classification of a medicine; Code is the key used for category lookups and messages.
    /// </summary>
    internal record AtcCode
    {
        public int Id { get; init; }

        public string? Code { get; init; }

        public string? Bezeichnung { get; init; }
    }
}
