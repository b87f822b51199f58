using System.Data;
using PelneNia.DORMETOR.Contracts;
using static PelneNia.DORMETOR.AMM.Domain.ArzneimittelInformationen;
using Packung = PelneNia.DORMETOR.Contracts.Packung;

namespace PelneNia.DORMETOR.AMM.Domain;

/// <summary>
/// Liefert Arzneimittel zu einer vorgegebenen PZN.
/// </summary>
internal static class Substitutionen
{
    /// <summary>
    /// Liefert die Vorschläge für Arzneimittel-Substitute
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="ik">IK des Aufrufers</param>
    /// <param name="referenzdatum">Referenzdatum</param>
    /// <param name="pzn">Die Pzn für die Substitute ermittelt werden sollen</param>
    internal static Contracts.Substitution[] Get(IPersistenceService persistenceService, int ik,
        DateTime referenzdatum, string pzn)
    {
        var parameter = Shared.GetRequestParameter(persistenceService, ArzneimittelModulMethode.LiefereSubstitutionen,
            ik, referenzdatum);
        // An unknown PZN returns one placeholder group with "k.A." as ATC code and name, instead
        // of running the substitution search.
        if (!PznExists(persistenceService, pzn))
        {
            return GetSubstitutionenForUnknownArzneimittel(persistenceService, pzn, parameter);
        }

        // Single() expects exactly one result for a PZN that PznExists has just confirmed; zero or
        // several results throw.
        var arzneimittel = ArzneimittelInformationen.GetArzneimittelInformationen(persistenceService,
            [pzn], parameter).Single();
        var argument = new Argument {Arzneimittel = arzneimittel, RequestParameter = parameter};
        Dictionary<AtcCode, List<ArzneimittelInformation>>
            substitutionsVorschlaege = GetSubstitutionsvorschlaege(persistenceService, argument);

        // The negative list runs after the suggestions are sorted, so removal keeps the order. It
        // can also remove the requested drug itself from its own group.
        ApplyPznNegativliste(persistenceService, pzn, substitutionsVorschlaege);

        return TransformSubstitutionsvorschlaege(persistenceService, substitutionsVorschlaege, argument).ToArray();
    }

    /// <summary>
    /// Prüft, ob die PZN in der Arzneimitteltabelle vorhanden ist
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="pzn">Die Pzn für die Substitute ermittelt werden sollen</param>
    internal static bool PznExists(IPersistenceService persistenceService, string pzn)
    {
        using var dr =
            persistenceService.Database.ExecuteQuery("SELECT PZN FROM Arzneimittel WHERE PZN = @p1", pzn);
        // Any returned row counts as existing; the selected value is not read.
        return dr.Read();
    }

    /// <summary>
    /// Gibt ein Standardergebnis in einer leicht veränderten Form zurück, wenn das Arzneimittel nicht bekannt ist
    /// </summary>
    internal static Contracts.Substitution[] GetSubstitutionenForUnknownArzneimittel(IPersistenceService persistenceService, string pzn, RequestParameter parameter)
    {
        var meldungen = new ArzneimittelMeldungen(persistenceService, [pzn], [], parameter);
        var packung = GetPackungForUnknownArzneimittel(pzn, meldungen);

        return
        [
            new Contracts.Substitution
            {
                // Packungen holds only the placeholder package built from the messages for this
                // PZN.
                AtcCode = "k.A.", AtcName = "k.A.", Packungen = [packung], Beschreibungen = []
            }
        ];
    }

    /// <summary>
    /// Prüft und liefert die Substitutionsvorschläge aus der Datenbank; dabei wird mit Hilfe der AcqubaSubstitutionsParameter entschieden,
    /// ob und wie viele Substitutionsvorschläge jeder einzelnen Substitutionstyps gibt
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="argument"><see cref="Argument" /></param>
    internal static Dictionary<AtcCode, List<ArzneimittelInformation>>
        GetSubstitutionsvorschlaege(IPersistenceService persistenceService, Argument argument)
    {
        var parameterList = GetSubstitutionsparameter(persistenceService, argument);
        var vorschlaege = new Dictionary<AtcCode, List<ArzneimittelInformation>>();

        // Das Arzneimittel selbst wird mit aufgenommen, damit der Name der herstellenden Firma des substituierten
        // Arzneimittels die gleiche Schreibweise erhält wie bei den anderen Arzneimitteln; das ist notwendig da alle
        // Arzneimittel einer Gruppe im zdmh1-Modul als ein Surrogat angesehen werden
        var selfList = new List<ArzneimittelInformation> {argument.Arzneimittel};
        // The requested drug is added under its own ATC code first. SkipSubstitutionsparameter
        // therefore already sees its category, and that category's parameter is skipped unless the
        // priority is ignored.
        vorschlaege.Add(argument.Arzneimittel.AtcCode, selfList);

        foreach (var parameter in parameterList)
        {
            // This relies on the order from GetSubstitutionsparameter: once an earlier parameter
            // has produced suggestions of a target category, later parameters for the same target
            // category are skipped.
            if (SkipSubstitutionsparameter(parameter, vorschlaege, argument.RequestParameter))
            {
                continue;
            }

            var atcCodeList = new List<AtcCode>();
            if (parameter.SubstitutionTyp == ArzneimittelSubstitutionTyp.Wirkstoffgleich)
            {
                atcCodeList.Add(argument.Arzneimittel.AtcCode);
            }

            if (parameter.SubstitutionTyp == ArzneimittelSubstitutionTyp.Wirkstoffuebergreifend)
            {
                atcCodeList.AddRange(GetZielAtcs(persistenceService, argument.Arzneimittel.AtcCode.Code,
                    argument.RequestParameter));
            }

            // Argument is mutated for each parameter and each target ATC. GetSubstitutionen reads
            // SubstitutionsTyp, ZielArzneimittelKategorie and ZielAtcCode from it, so these
            // assignments must come before the call.
            argument.SubstitutionsTyp = parameter.SubstitutionTyp;
            argument.ZielArzneimittelKategorie = parameter.NachArzneimittelKategorie;
            foreach (var atcCode in atcCodeList)
            {
                argument.ZielAtcCode = atcCode;
                // selfList is reassigned here and no longer refers to the list stored under the
                // original ATC code.
                selfList = GetSubstitutionen(persistenceService, argument);

                // The retry runs only when the pack-size condition produced nothing.
                // TransformSubstitutionsvorschlaege later detects the wider result by comparing
                // NormgroesseId.
                if (selfList.Count == 0)
                {
                    // Es konnten keine Substitute ermittelt werden, da die Arzneimittel sehr wahrscheinlich keine Normgröße haben,
                    // also wird erneut ohne Normgrößenvergleich gesucht
                    selfList = GetSubstitutionen(persistenceService, argument, true);
                }

                if (selfList.Count == 0)
                {
                    continue;
                }

                // Keys are matched by Id, so results for an ATC code that is already present are
                // appended to the existing list instead of being stored under a second key.
                var vorhandenerAtc = vorschlaege.Keys.FirstOrDefault(k => k.Id == atcCode.Id);
                if (vorhandenerAtc is not null)
                {
                    vorschlaege[vorhandenerAtc].AddRange(selfList);
                }
                else
                {
                    vorschlaege.Add(atcCode, selfList);
                }
            }
        }

        // Each group is sorted only once, after all parameters have added to it.
        return GetSortedSubstitutionsvorschlaege(vorschlaege, argument.Arzneimittel.AtcCode);
    }

    /// <summary>
    /// Liefert die Substitutionsparameter für die Kategorie des Arzneimittels aus der Datenbank, absteigend nach Substitutionstyp und für gleiche Typen nach Zielkategorie aufsteigend sortiert
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="argument"><see cref="Argument" /></param>
    internal static List<Parameter> GetSubstitutionsparameter(IPersistenceService persistenceService,
        Argument argument)
    {
        var result = new List<Parameter>();
        using (var dataReader = persistenceService.Database.ExecuteQuery(
                   "SELECT VonArzneimittelKategorieID, NachArzneimittelKategorieID, SubstitutionTyp " +
                   "FROM AcqubaSubstitutionsParameter"))
        {
            while (dataReader.Read())
            {
                result.Add(new Parameter
                {
                    VonArzneimittelKategorie = (ArzneimittelKategorie) dataReader.GetInt32(0),
                    NachArzneimittelKategorie = (ArzneimittelKategorie) dataReader.GetInt32(1),
                    SubstitutionTyp =
                        (ArzneimittelSubstitutionTyp) Enum.Parse(typeof(ArzneimittelSubstitutionTyp),
                            dataReader.GetInt32(2).ToString())
                });
            }
        }

        // Only parameters whose source category is the requested drug's category are kept. A
        // higher SubstitutionTyp enum value is processed first; within a type, target categories
        // are taken in ascending order.
        return result.AsEnumerable().Where(p => p.VonArzneimittelKategorie == argument.Arzneimittel.ArzneimittelKategorie).OrderByDescending(p => p.SubstitutionTyp).ThenBy(p => p.NachArzneimittelKategorie).ToList();
    }

    /// <summary>
    /// Prüft, ob der Substitutionsparameter übersprungen werden kann
    /// </summary>
    internal static bool SkipSubstitutionsparameter(Parameter parameter,
        Dictionary<AtcCode, List<ArzneimittelInformation>> vorschlaege, RequestParameter requestParameter)
    {
        // Every list is checked, including the requested drug itself and suggestions from other
        // ATC codes.
        var hasVorschlaege = vorschlaege.SelectMany(v => v.Value).Any(ai => ai.ArzneimittelKategorie == parameter.NachArzneimittelKategorie);
        // With IgnoriereSubstitutionsPrioritaet, a parameter is never skipped.
        return !requestParameter.MethodenParameter[ArzneimittelModulMethode.LiefereSubstitutionen]
            .Contains(ArzneimittelModulParameter.IgnoriereSubstitutionsPrioritaet) &&
               hasVorschlaege;
    }

    /// <summary>
    /// Liefert die für wirkstoffübergreifende Substitution relevanten ATC-Codes; dabei wird der wirkstoffgleiche
    /// ATC-Code nicht mit aufgenommen.
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="atcCode">Der ATC-Code für den die wirkstoffübergreifende ATC-Codes ermittelt werden sollen</param>
    /// <param name="parameter"><see cref="RequestParameter" /></param>
    internal static List<AtcCode> GetZielAtcs(IPersistenceService persistenceService, string atcCode,
        RequestParameter parameter)
    {
        // Only replacements valid on the reference date are read, ordered by Prioritaet. That
        // order becomes the insertion order of new ATC keys in the suggestions.
        var query =
            "SELECT ATC.AtcCodeID, AcqubaErsetzung.AtcCodeZiel, ATC.Bezeichnung " +
            "FROM AcqubaErsetzung " +
            "INNER JOIN ATC ON AcqubaErsetzung.AtcCodeZiel = ATC.AtcCode " +
            "WHERE AcqubaErsetzung.AtcCode = @p1 " +
            "AND @p2 BETWEEN GueltigVon AND GueltigBis " + Shared.GetConditionIkGruppeHauptKassenIkKvRegion(parameter) +
            "ORDER BY AcqubaErsetzung.Prioritaet";

        var result = new List<AtcCode>();
        using var dataReader = persistenceService.Database.ExecuteQuery(query, atcCode, parameter.Referenzdatum);
        while (dataReader.Read())
        {
            result.Add(new AtcCode
            {
                Id = dataReader.GetInt32(0), Code = dataReader.GetString(1), Bezeichnung = dataReader.GetString(2)
            });
        }

        return result;
    }

    /// <summary>
    /// Liefert die Substitutionen
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="argument"><see cref="Argument" /></param>
    /// <param name="ignoreNormgroesse">Wenn die Normgröße ignoriert werden soll, muss das True sein</param>
    internal static List<ArzneimittelInformation> GetSubstitutionen(IPersistenceService persistenceService,
        Argument argument, bool ignoreNormgroesse = false)
    {
        // normgroesseCondition is null when the pack size is ignored; appending null to a string
        // adds nothing.
        var normgroesseCondition =
            !ignoreNormgroesse ? GetConditionNormgroesse(argument.Arzneimittel, argument.RequestParameter) : null;
        // Dosage-form and indication restrictions apply only to same-ingredient substitution.
        // GetConditionIndikation may return null, leaving only the dosage-form condition.
        var substitutionsqualifikationswert = argument.SubstitutionsTyp == ArzneimittelSubstitutionTyp.Wirkstoffgleich
            ? GetConditionDarreichungsform(persistenceService, argument.Arzneimittel, argument.RequestParameter) +
              GetConditionIndikation(persistenceService, argument.Arzneimittel)
            : null;
        // GruenBerechnet candidates come from Shared.GetGruenBerechnetPzns rather than from the
        // AcqubaPzn/AcqubaAtc queries below.
        if (argument.ZielArzneimittelKategorie == ArzneimittelKategorie.GruenBerechnet)
        {
            // This flag is read from the method in the request parameter, while other flags in
            // this class are read from LiefereSubstitutionen.
            var isReimport = argument.RequestParameter.MethodenParameter[argument.RequestParameter.Methode]
                .Contains(ArzneimittelModulParameter.KategorieGruenBerechnetFuerReimport);
            List<int> gruenBerechnetPznList = Shared.GetGruenBerechnetPzns(persistenceService,
                new List<string> {argument.ZielAtcCode.Code}, argument.RequestParameter, isReimport,
                normgroesseCondition, substitutionsqualifikationswert);
            List<ArzneimittelInformation> gruenBerechnetArzneimittelInformationen =
                GetArzneimittelInformationen(persistenceService,
                    gruenBerechnetPznList.Select(pzn => pzn.ToString()), argument.RequestParameter);

            gruenBerechnetArzneimittelInformationen =
                GetWirkstoffgleicheArzneimittelInformationen(argument, gruenBerechnetArzneimittelInformationen);

            // The category is overwritten with the target category. Sorting (CompareByKategorieBezeichnungUndPackung) and
            // SkipSubstitutionsparameter then treat these drugs as GruenBerechnet whatever
            // category the loaded information had.
            gruenBerechnetArzneimittelInformationen.ForEach(arzneimittelInformation =>
                arzneimittelInformation.ArzneimittelKategorie = argument.ZielArzneimittelKategorie);

            return gruenBerechnetArzneimittelInformationen;
        }

        // Query A takes PZNs listed directly in AcqubaPzn. Query B takes every drug of an ATC code
        // listed in AcqubaAtc. Both are limited to the target ATC code, the target category and
        // the validity period on the reference date.
        var queryA =
            "SELECT Arzneimittel.PZN " +
            "FROM AcqubaPzn " +
            "INNER JOIN Arzneimittel ON Arzneimittel.PZN = AcqubaPzn.PZN " +
            "WHERE Arzneimittel.AtcCodeID = {0} AND AcqubaPzn.ArzneimittelKategorieID = {1} " +
            "AND {2} BETWEEN AcqubaPzn.GueltigVon AND AcqubaPzn.GueltigBis " +
            Shared.GetConditionIkGruppeHauptKassenIkKvRegion(argument.RequestParameter);

        var queryB =
            "SELECT Arzneimittel.PZN " +
            "FROM AcqubaAtc " +
            "INNER JOIN ATC ON ATC.AtcCode = AcqubaAtc.AtcCode " +
            "INNER JOIN Arzneimittel ON Arzneimittel.AtcCodeID = ATC.AtcCodeID " +
            "WHERE Arzneimittel.AtcCodeID = {0} AND AcqubaAtc.ArzneimittelKategorieID = {1} " +
            "AND {2} BETWEEN AcqubaAtc.GueltigVon AND AcqubaAtc.GueltigBis " +
            Shared.GetConditionIkGruppeHauptKassenIkKvRegion(argument.RequestParameter);

        if (!ignoreNormgroesse)
        {
            queryA += normgroesseCondition;
            queryB += normgroesseCondition;
        }

        if (argument.SubstitutionsTyp == ArzneimittelSubstitutionTyp.Wirkstoffgleich)
        {
            queryA += substitutionsqualifikationswert;
            queryB += substitutionsqualifikationswert;
        }

        // UNION merges both sources and removes PZNs that appear in both.
        var query = queryA + " UNION " + queryB;
        // Placeholders: {0} is the target ATC Id, {1} is the numeric target category, {2} is the
        // reference date. Any literal braces in the appended conditions would break string.Format.
        query = string.Format(query, argument.ZielAtcCode.Id, (int) argument.ZielArzneimittelKategorie,
            argument.RequestParameter.Referenzdatum);
        var pznList = new List<int>();
        using (var dataReader = persistenceService.Database.ExecuteQuery(query))
        {
            while (dataReader.Read())
            {
                pznList.Add(dataReader.GetInt32(0));
            }
        }

        var arzneimittelInformationen = GetArzneimittelInformationen(persistenceService,
            pznList.Select(pzn => pzn.ToString()), argument.RequestParameter);

        // For same-ingredient substitution this also enforces the strength tolerance, which the
        // SQL does not check.
        arzneimittelInformationen = GetWirkstoffgleicheArzneimittelInformationen(argument, arzneimittelInformationen);

        return arzneimittelInformationen;
    }

    /// <summary>
    /// Liefert den Bedingungsterm für die Normgröße
    /// </summary>
    internal static string GetConditionNormgroesse(ArzneimittelInformation substituiertesArzneimittel,
        RequestParameter parameter)
    {
        if (
            parameter.MethodenParameter[ArzneimittelModulMethode.LiefereSubstitutionen].Contains(
                ArzneimittelModulParameter.NormgroessenvergleichErweitern))
        {
            // With NormgroessenvergleichErweitern, IDs 1, 2 and 3 are always allowed plus the
            // drug's own NormgroesseId. For example, NormgroesseId 5 gives "IN (1,2,3,5)".
            // Aggregate is safe because the list always has four items.
            var normgroessenIds =
                new List<int> {1, 2, 3,
                    substituiertesArzneimittel.NormgroesseId}.Select(n => n.ToString());
            var normgroessenList = normgroessenIds.Aggregate((l, r) => l + "," + r);
            return $"AND Arzneimittel.NormgroesseID IN ({normgroessenList}) ";
        }

        // Packs with Normgroesse NT are matched by their exact pack size value and unit, not by
        // NormgroesseID.
        if (substituiertesArzneimittel.Normgroesse == Normgroesse.NT.ToString())
        {
            return $"AND Arzneimittel.PackungsgroesseWert = '{substituiertesArzneimittel.PackungsgroesseWert}' " +
                   $"AND Arzneimittel.PackungsgroesseMengeneinheitID = {substituiertesArzneimittel.PackungsgroesseMengeneinheitId} ";
        }

        return $"AND Arzneimittel.NormgroesseID = {substituiertesArzneimittel.NormgroesseId} ";
    }

    /// <summary>
    /// Ermittelt die für den wirkstoffgleichen Austausch zugelassenen Darreichungsformen
    /// </summary>
    internal static string GetConditionDarreichungsform(IPersistenceService persistenceService,
        ArzneimittelInformation substituiertesArzneimittel, RequestParameter parameter)
    {
        // The drug's own dosage form is always included, so the IN list is never empty.
        var dafoIdList = new List<string> {substituiertesArzneimittel.DarreichungsformId.ToString()};
        if (parameter.MethodenParameter[ArzneimittelModulMethode.LiefereSubstitutionen].Contains(
                ArzneimittelModulParameter.ErsetzeGlobaleDarreichungsformAustauschgruppen))
        {
            // Die globale Austauschgruppe (Wirkstoffgleicher Austausch) nach den in der Tabelle AcqubaDafoGruppe
            // hinterlegten Austauschgruppen für alle Darreichungsformen lesen
            var query =
                "SELECT DarreichungsformID FROM AcqubaDafoGruppe " +
                "WHERE AcqubaDafoGruppeID IN (    SELECT AcqubaDafoGruppeID " +
                "    FROM AcqubaDafoGruppe     WHERE DarreichungsformID = @p1)" +
                Shared.GetConditionIkGruppeHauptKassenIkKvRegion(parameter);
            using var dataReader =
                persistenceService.Database.ExecuteQuery(query, substituiertesArzneimittel.DarreichungsformId);
            while (dataReader.Read())
            {
                dafoIdList.Add(dataReader.GetInt32(0).ToString());
            }
        }
        else
        {
            // Without a branch exchange group, only the drug's own dosage form is allowed.
            if (substituiertesArzneimittel.DarreichungsformAustauschgruppeId != null)
            {
                // nach der branchenspezifischen Austauschgruppe gehen
                using var dataReader = persistenceService.Database.ExecuteQuery(
                    "SELECT DISTINCT DarreichungsformID FROM Arzneimittel WHERE DarreichungsformAustauschgruppeID = @p1",
                    substituiertesArzneimittel.DarreichungsformAustauschgruppeId);
                while (dataReader.Read())
                {
                    dafoIdList.Add(dataReader.GetInt32(0).ToString());
                }
            }
        }

        return "AND " + Shared.GetInCommand("Arzneimittel.DarreichungsformID", dafoIdList, false, false);
    }

    /// <summary>
    /// Ermittelt die für den wirkstoffgleichen Austausch notwendige IndikationID, falls die PZN verknüpft ist e.g. Insulin
    /// </summary>
    internal static string GetConditionIndikation(IPersistenceService persistenceService,
        ArzneimittelInformation substituiertesArzneimittel)
    {
        using var dataReader = persistenceService.Database.ExecuteQuery(
            "SELECT IndikationID FROM ArzneimittelIndikation WHERE PZN = @p1", substituiertesArzneimittel.PZN);
        var indication = new List<string>();
        while (dataReader.Read())
        {
            indication.Add(dataReader.GetInt32(0).ToString());
        }

        // Candidates must share at least one indication with the drug. Without linked indications,
        // no indication restriction applies.
        if (indication.Any())
        {
            var inCommand = Shared.GetInCommand("IndikationID", indication, false, false);
            return $"AND Arzneimittel.PZN IN (SELECT DISTINCT PZN FROM ArzneimittelIndikation WHERE {inCommand})";
        }

        return null;
    }

    /// <summary>
    /// Liefert die <see cref="ArzneimittelInformation" /> filtert aber im Falle des wirkstoffgleichen Austausches die Angaben zum <see cref="ArzneimittelWirkstoff" />,
    /// da bei wirkstoffgleichem Austausch gewisse Toleranzen bezüglich der Wirkstärken sind.
    /// </summary>
    /// <param name="argument"><see cref="Argument" /></param>
    /// <param name="arzneimittelInformationen">vom Caller übergebene Liste der <see cref="ArzneimittelInformation" /></param>
    internal static List<ArzneimittelInformation> GetWirkstoffgleicheArzneimittelInformationen(
        Argument argument, List<ArzneimittelInformation> arzneimittelInformationen)
    {
        if (argument.SubstitutionsTyp != ArzneimittelSubstitutionTyp.Wirkstoffgleich)
        {
            return arzneimittelInformationen;
        }

        var wirkstoffgleicheArzneimittelInformationen = new List<ArzneimittelInformation>();

        // Wirkstärkeunterschiede sind standardmäßig nicht zulässig.
        double wirkstaerkeToleranz = 0;

        // Zulässige Wirkstärkeunterschiede von +20 Prozent
        if (argument.RequestParameter.MethodenParameter[ArzneimittelModulMethode.LiefereSubstitutionen]
                .Contains(ArzneimittelModulParameter.WirkstaerkeToleranzEinbeziehen20Prozent))
        {
            wirkstaerkeToleranz = 0.20;
        }

        // Zulässige Wirkstärkeunterschiede von +3 Prozent
        if (argument.RequestParameter.MethodenParameter[ArzneimittelModulMethode.LiefereSubstitutionen]
                .Contains(ArzneimittelModulParameter.WirkstaerkeToleranzEinbeziehen3Prozent))
        {
            // If both tolerance flags are set, 3 percent wins because it is assigned last.
            wirkstaerkeToleranz = 0.03;
        }

        // Alle Arzneimittelinformationen durchlaufen und jene mit einer Anzahl an Wirkstoffen
        // des substituierten Arzneimittels raussuchen (Bsp: Valsartan, Furosemid)
        foreach (var arzneimittelInformation in arzneimittelInformationen)
        {
            // Ingredients are compared by position, so both lists must have the same count and the
            // same order.
            if (arzneimittelInformation.Wirkstoffe.Count != argument.Arzneimittel.Wirkstoffe.Count)
            {
                continue;
            }

            var isWirkstoffgleich = true;
            for (var index = 0; index < argument.Arzneimittel.Wirkstoffe.Count; index++)
            {
                var wirkstoff = argument.Arzneimittel.Wirkstoffe[index];
                var currentWirkstoff = arzneimittelInformation.Wirkstoffe[index];
                // Isolated Floating-Point Runde auf 15 Ziffern runden - wir vermeiden dadurch falsches Ergebnis z.B. bei 1.7999999999999998
                var wirkstaerkeMin = Math.Round(wirkstoff.NormalisiertWirkstaerkeWert * (1 - wirkstaerkeToleranz), 15);
                var wirkstaerkeMax = Math.Round(wirkstoff.NormalisiertWirkstaerkeWert * (1 + wirkstaerkeToleranz), 15);
                // Component and normalised unit must match exactly; only the normalised value gets
                // the tolerance.
                if (currentWirkstoff.Komponente != wirkstoff.Komponente
                    || currentWirkstoff.NormalisiertWirkstaerkeWert < wirkstaerkeMin
                    || currentWirkstoff.NormalisiertWirkstaerkeWert > wirkstaerkeMax
                    || currentWirkstoff.NormalisiertWirkstaerkeMengeneinheitID !=
                    wirkstoff.NormalisiertWirkstaerkeMengeneinheitID)
                {
                    isWirkstoffgleich = false;
                    break;
                }
            }

            if (isWirkstoffgleich)
            {
                wirkstoffgleicheArzneimittelInformationen.Add(arzneimittelInformation);
            }
        }

        return wirkstoffgleicheArzneimittelInformationen;
    }

    /// <summary>
    /// Sortiert die Substitutionsvorschläge nach Prioritäten
    /// </summary>
    /// <param name="substitutionsvorschlaege">Dictionary der Substitutionsvorschläge</param>
    /// <param name="ursprungsAtc">AtcCode des substituierten Arzneimittels</param>
    internal static Dictionary<AtcCode, List<ArzneimittelInformation>> GetSortedSubstitutionsvorschlaege(
        Dictionary<AtcCode, List<ArzneimittelInformation>> substitutionsvorschlaege, AtcCode ursprungsAtc)
    {
        return substitutionsvorschlaege.ToDictionary(kvp => kvp.Key, kvp =>
        {
            var sortedList = kvp.Value.ToList();
            sortedList.Sort((left, right) =>
            {
                int vergleich;
                // Only left's ATC is checked. Lists under the original ATC sort by category, then
                // CompareByKategorieBezeichnungUndPackung; other lists sort by the first ingredient's raw strength, then CompareByKategorieBezeichnungUndPackung.
                if (left.AtcCode.Id == ursprungsAtc.Id)
                {
                    vergleich = left.ArzneimittelKategorie.CompareTo(right.ArzneimittelKategorie);
                    if (vergleich == 0)
                    {
                        vergleich = CompareByKategorieBezeichnungUndPackung(left, right);
                    }

                    return vergleich;
                }

                // First() throws for a drug without ingredients.
                vergleich = left.Wirkstoffe.First().WirkstaerkeWert.CompareTo(right.Wirkstoffe.First().WirkstaerkeWert);
                if (vergleich == 0)
                {
                    vergleich = CompareByKategorieBezeichnungUndPackung(left, right);
                }

                return vergleich;
            });
            return sortedList;
        });
    }

    /// <summary>
    /// Wendet die PznNegativliste an, um Arzneimittel auszuschließen, die nicht substituiert werden dürfen.
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" />.</param>
    /// <param name="pzn">Die PZN des Arzneimittels, für das Substitute gefunden werden sollen.</param>
    /// <param name="substitutionsVorschlaege">Die Liste der Substitutionsvorschläge.</param>
    internal static void ApplyPznNegativliste(IPersistenceService persistenceService, string pzn,
        Dictionary<AtcCode, List<ArzneimittelInformation>> substitutionsVorschlaege)
    {
        var pznNegativEintraege = new HashSet<int>();

        // QuellPzn 0 marks entries that apply to every source PZN.
        using (var reader = persistenceService.Database.ExecuteQuery(
                   "SELECT DISTINCT ZielPzn FROM PznNegativliste WHERE QuellPzn IN ( 0, @p1 )", pzn))
        {
            while (reader.Read())
            {
                pznNegativEintraege.Add(reader.GetInt32(0));
            }
        }

        // Empty keys are collected first because the dictionary cannot be changed while its Keys
        // are enumerated.
        var emptyAtcList = new List<AtcCode>();
        foreach (var atcCode in substitutionsVorschlaege.Keys)
        {
            substitutionsVorschlaege[atcCode].RemoveAll(ai => pznNegativEintraege.Contains(ai.PZN));

            if (substitutionsVorschlaege[atcCode].Count == 0)
            {
                emptyAtcList.Add(atcCode);
            }
        }

        foreach (var emptyAtcCode in emptyAtcList)
        {
            substitutionsVorschlaege.Remove(emptyAtcCode);
        }
    }

    /// <summary>
    /// Transformiert die Substitutionsvorschlag-Datentabelle in ein Verwendbares Format
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="substitutionsVorschlaege">Die zu transformierenden Substitutionsvorschläge</param>
    /// <param name="argument"><see cref="Argument" /></param>
    internal static IEnumerable<Contracts.Substitution> TransformSubstitutionsvorschlaege(
        IPersistenceService persistenceService, Dictionary<AtcCode, List<ArzneimittelInformation>> substitutionsVorschlaege, Argument argument)
    {
        // The array has one slot per ATC key. Prioritaet is the key's position in enumeration,
        // starting at 0.
        var result = new Contracts.Substitution[substitutionsVorschlaege.Count];
        // Messages and the PRISCUS list are loaded once for all groups and shared by every
        // package.
        var pzns = substitutionsVorschlaege.Values.SelectMany(v => v).Select(ai => ai.PZN).Distinct().Select(pzn => pzn.ToString());
        var atcCodes = substitutionsVorschlaege.Values.SelectMany(v => v).Select(ai => ai.AtcCode.Code).Distinct();
        var meldungen = new ArzneimittelMeldungen(persistenceService, pzns, atcCodes, argument.RequestParameter);
        // The reference date is passed as both arguments.
        var priscus = Shared.GetPriscusListe(persistenceService, argument.RequestParameter.Referenzdatum,
            argument.RequestParameter.Referenzdatum);

        var resultPriority = 0;
        foreach (var atcCode in substitutionsVorschlaege.Keys)
        {
            result[resultPriority] = new Contracts.Substitution
            {
                AtcCode = atcCode.Code, AtcName = atcCode.Bezeichnung,
                Packungen = new Packung[substitutionsVorschlaege[atcCode].Count],
                Prioritaet = resultPriority
            };

            // If any suggestion has a different NormgroesseId than the requested drug, a hint text
            // is added. This happens after the retry without the pack-size condition, but also
            // when the extended pack-size comparison allows other sizes.
            var hasDifferentNormgroesse = substitutionsVorschlaege[atcCode]
                .Any(vorschlag => vorschlag.NormgroesseId != argument.Arzneimittel.NormgroesseId);
            var parameter = GetBeschreibungstexte(persistenceService, argument.Arzneimittel.AtcCode.Code,
                atcCode.Code, argument, hasDifferentNormgroesse);
            result[resultPriority].Beschreibungen = parameter.ToArray();

            var packungsPriority = 0;
            foreach (var vorschlag in substitutionsVorschlaege[atcCode])
            {
                result[resultPriority].Packungen[packungsPriority] =
                    GetPackungForArzneimittel(vorschlag, argument.RequestParameter, meldungen, priscus);
                // Sortierung is the position within the already sorted group, starting at 0.
                result[resultPriority].Packungen[packungsPriority].Sortierung = packungsPriority;
                packungsPriority++;
            }

            resultPriority++;
        }

        return result;
    }

    /// <summary>
    /// Liefert die Beschreibungen
    /// </summary>
    /// <param name="persistenceService"><see cref="IPersistenceService" /></param>
    /// <param name="atcCode">Der ATC-Code der weitergeleitet wird</param>
    /// <param name="atcCodeZiel">Der ATC-Code der zurückgegeben wird</param>
    /// <param name="argument"><see cref="Argument" /></param>
    /// <param name="istNormgroessenuebergreifend">Wenn die Normgröße grundsätzlich nicht unterstützt wird oder wenn keine anderen Substitute zu diesem ATC-Code zufinden, muss der Parameter auf True sein</param>
    internal static IEnumerable<BeschreibungsText> GetBeschreibungstexte(IPersistenceService persistenceService,
        string atcCode,
        string atcCodeZiel, Argument argument, bool istNormgroessenuebergreifend)
    {
        var result = new List<BeschreibungsText>();
        var query = "SELECT Erlaeuterungsbezeichnung " +
                    "  FROM AcqubaErlaeuterung " +
                    " INNER JOIN AcqubaErsetzung ON AcqubaErsetzung.AcqubaErlaeuterungID = AcqubaErlaeuterung.AcqubaErlaeuterungID" +
                    " WHERE AcqubaErsetzung.AtcCode = @p1" +
                    "   AND AcqubaErsetzung.AtcCodeZiel = @p2 " +
                    Shared.GetConditionIkGruppeHauptKassenIkKvRegion(argument.RequestParameter);
        using (var dataReader = persistenceService.Database.ExecuteQuery(query, atcCode, atcCodeZiel))
        {
            while (dataReader.Read())
            {
                var beschreibung = new BeschreibungsText {Inhalt = dataReader.GetString(0)};
                result.Add(beschreibung);
            }
        }

        if (istNormgroessenuebergreifend)
        {
            result.Add(new BeschreibungsText
            {
                Inhalt = "Für die gewünschte Packungsgröße gibt es keine Substitute, es werden die Substitute für alle Normgrößen angezeigt"
            });
        }

        return result;
    }

    /// <summary>
    /// Vergleicht zwei Arzneimittel nach Kategorie-abhängigen Kriterien, Bezeichnung und Packungsgröße
    /// </summary>
    internal static int CompareByKategorieBezeichnungUndPackung(ArzneimittelInformation left, ArzneimittelInformation right)
    {
        var vergleich = 0;
        // Categories without a case leave vergleich at 0 and go straight to the name comparison.
        switch (left.ArzneimittelKategorie)
        {
            case ArzneimittelKategorie.Gruen:
                vergleich = left.Sortierreihenfolge.CompareTo(right.Sortierreihenfolge);
                if (vergleich == 0)
                {
                    vergleich = left.Zuzahlung.CompareTo(right.Zuzahlung);
                }

                break;
            case ArzneimittelKategorie.Blau:
            case ArzneimittelKategorie.GruenBerechnet:
                vergleich = left.ApothekenVerkaufspreis.CompareTo(right.ApothekenVerkaufspreis);
                break;
        }

        if (vergleich == 0)
        {
            // Ordinal comparison makes the order independent of culture.
            vergleich = string.Compare(left.Bezeichnung, right.Bezeichnung, StringComparison.Ordinal);
            if (vergleich == 0)
            {
                vergleich = string.Compare(left.PackungsgroesseMengeneinheit, right.PackungsgroesseMengeneinheit,
                    StringComparison.Ordinal);
                if (vergleich == 0)
                {
                    // The pack size is compared last, numerically where possible.
                    vergleich = CompareAsNumber(left.PackungsgroesseWert, right.PackungsgroesseWert, 'X');
                }
            }
        }

        return vergleich;
    }

    /// <summary>
    /// Sortiert Text vergleichend
    /// </summary>
    internal static int CompareAsNumber(string left, string right, char validSeparator = 'X')
    {
        // This parse uses the current culture. Two plain numbers like "20" and "100" compare as 20
        // < 100 instead of as text.
        var leftSuccessfulParse = decimal.TryParse(left, out var valueLeft);
        var rightSuccessfulParse = decimal.TryParse(right, out var valueRight);

        if (leftSuccessfulParse && rightSuccessfulParse)
        {
            return valueLeft.CompareTo(valueRight);
        }

        if (!leftSuccessfulParse)
        {
            // Removing the separator only tests that the value is numeric. For example, "2X50"
            // becomes "250", which parses.
            leftSuccessfulParse = decimal.TryParse(left?.ToUpper().Replace(validSeparator.ToString(), string.Empty), out valueLeft);
            if (leftSuccessfulParse)
            {
                // The real value is the product of the factors: "2X50" gives 2 * 50 = 100. That
                // makes "2X50" equal to "100".
                valueLeft = left.ToUpper().Split(new [] { validSeparator }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(factor => decimal.Parse(factor, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo)).Aggregate((l, r) => l * r);
            }
        }
        if (!rightSuccessfulParse)
        {
            rightSuccessfulParse = decimal.TryParse(right?.ToUpper().Replace(validSeparator.ToString(), string.Empty), out valueRight);
            if (rightSuccessfulParse)
            {
                valueRight = right.ToUpper().Split(new [] { validSeparator }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(factor => decimal.Parse(factor, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo)).Aggregate((l, r) => l * r);
            }
        }

        // A failed parse leaves 0, so zero, negative or unparseable values fall back to the
        // ordinal text comparison.
        if (valueLeft > decimal.Zero && valueRight > decimal.Zero)
        {
            return valueLeft.CompareTo(valueRight);
        }

        return string.Compare(left, right, StringComparison.Ordinal);
    }

    /// <summary>
    /// Argument für die Ermittlung der Substitutionen
    /// </summary>
    internal record Argument
    {
        /// <summary>
        /// Arzneimittel and RequestParameter stay fixed for one request. The other three properties
        /// change for each parameter and target ATC.
        /// </summary>
        public ArzneimittelInformation Arzneimittel { get; set; }

        public RequestParameter RequestParameter { get; set; }

        public ArzneimittelSubstitutionTyp SubstitutionsTyp { get; set; }

        public ArzneimittelKategorie ZielArzneimittelKategorie { get; set; }

        public AtcCode ZielAtcCode { get; set; }
    }

    /// <summary>
    /// Substitutionsparameter aus der Tabelle AcqubaSubstitutionsParameter
    /// </summary>
    internal record Parameter
    {
        public ArzneimittelKategorie VonArzneimittelKategorie { get; set; }

        public ArzneimittelKategorie NachArzneimittelKategorie { get; set; }

        public ArzneimittelSubstitutionTyp SubstitutionTyp { get; set; }
    }
}
