namespace PelneNia.DORMETOR.AMM.Domain;

using System.Data;
using Contracts;
using Utilities;

/// <summary>
/// Shared utility methods for AMM domain operations.
/// </summary>
internal static class Shared {
    /// <summary>
    /// Converts an integer PZN to a string representation with leading zeros.
    /// </summary>
    /// <param name="pzn">The PZN as integer.</param>
    /// <exception cref="ArgumentException">PZN must be positive and less than 100 million.</exception>
    /// <returns>The PZN as 8-digit string.</returns>
    internal static string PznIntToString(int pzn) {
        // The PZN must fit into eight digits, i.e. 1 to 99999999.
        if (pzn <= 0 || pzn >= 100_000_000) {
            throw new ArgumentException("Die PZN muss größer 0 und kleiner 100000000 sein.");
        }

        // Left-pads with zeros, e.g. 4711 gives "00004711".
        return pzn.ToString("D8");
    }

    /// <summary>
    /// Gets the IK group ID for a given main cash IK.
    /// </summary>
    /// <param name="persistenceService">The persistence service.</param>
    /// <param name="hauptKassenIk">The main cash IK.</param>
    /// <returns>The IK group ID, or 0 if not found.</returns>
    internal static int GetIkGruppeId(IPersistenceService persistenceService, int hauptKassenIk) {
        using var acqubaIkGruppe = persistenceService.Database.ExecuteQuery("SELECT AcqubaIkGruppeID FROM AcqubaIkGruppe WHERE HauptKassenIK = @p1", hauptKassenIk);

        // Only the first row is read. If there is no row, 0 is returned, which matches no real
        // group.
        return acqubaIkGruppe.Read() ? acqubaIkGruppe.GetInt32(0) : 0;
    }

    /// <summary>
    /// Builds a <see cref="RequestParameter"/> from the database for the given method and parameters.
    /// </summary>
    /// <param name="persistenceService">The persistence service.</param>
    /// <param name="methode">The module method.</param>
    /// <param name="ik">The institution IK.</param>
    /// <param name="kvRegion">The KV region (required for Hilfsmittel methods).</param>
    /// <param name="referenzDatum">The reference date.</param>
    /// <returns>The populated request parameter.</returns>
    internal static RequestParameter GetRequestParameter(IPersistenceService persistenceService, ArzneimittelModulMethode methode, int ik, DateTime referenzDatum, int? kvRegion = null) {
        // Every method starts with an empty list so the result contains all three keys even when
        // the table holds no rows for one of them.
        var methodenParameter = new Dictionary<ArzneimittelModulMethode, List<ArzneimittelModulParameter>>
        {
            { ArzneimittelModulMethode.LiefereArzneimittelListe, [] },
            { ArzneimittelModulMethode.LiefereArzneimittelInformationen, [] },
            { ArzneimittelModulMethode.LiefereSubstitutionen, [] }
        };

        using var acqubaMethodeParameter = persistenceService.Database.ExecuteQuery("SELECT Methode, Parameter FROM AcqubaMethodeParameter");
        while (acqubaMethodeParameter.Read()) {
            // The stored integers are parsed as enum members. A database value for a method
            // outside the three keys above makes the indexer below throw KeyNotFoundException.
            var modulMethode = (ArzneimittelModulMethode)Enum.Parse(typeof(ArzneimittelModulMethode), acqubaMethodeParameter.GetInt32(0).ToString());
            var modulParameter = (ArzneimittelModulParameter)Enum.Parse(typeof(ArzneimittelModulParameter), acqubaMethodeParameter.GetInt32(1).ToString());
            methodenParameter[modulMethode].Add(modulParameter);
        }

        // The main IK depends on the reference date, and the group ID is derived from it. If no
        // group row exists, the ID is 0.
        var hauptKassenIk = persistenceService.GetHauptKassenIk(ik, referenzDatum);
        var ikGruppeId = GetIkGruppeId(persistenceService, hauptKassenIk);

        return new RequestParameter {
            Methode = methode,
            MethodenParameter = methodenParameter,
            Referenzdatum = referenzDatum.ToInt(),
            IkGruppeId = ikGruppeId,
            HauptKassenIk = hauptKassenIk,
            KvRegion = kvRegion
        };
    }

    /// <summary>
    /// Builds a SQL WHERE clause for IK group, main IK and KV region filtering.
    /// </summary>
    /// <param name="parameter">The request parameter.</param>
    /// <returns>The SQL condition string.</returns>
    internal static string GetConditionIkGruppeHauptKassenIkKvRegion(RequestParameter parameter) {
        // Rows without a main IK or KV region apply to everyone, so NULL counts as a match. The
        // clause starts with AND and ends with a space, so it can only follow an existing
        // condition.
        var condition = $"AND AcqubaIkGruppeId = {parameter.IkGruppeId} AND (HauptKassenIK IS NULL OR HauptKassenIK = {parameter.HauptKassenIk}) ";

        // Without a KV region, rows of every region pass, not just those with NULL.
        if (parameter.KvRegion.HasValue) {
            condition += $"AND (KvRegion IS NULL OR KvRegion = {parameter.KvRegion.Value}) ";
        }

        return condition;
    }

    /// <summary>
    /// Builds a SQL IN or NOT IN clause from a collection of values.
    /// </summary>
    /// <param name="compareParameter">The column name to compare.</param>
    /// <param name="values">The values to include.</param>
    /// <param name="notIn">Whether to use NOT IN instead of IN.</param>
    /// <param name="addApostrophes">Whether to wrap values in apostrophes.</param>
    /// <returns>The SQL IN/NOT IN clause string.</returns>
    internal static string GetInCommand(string compareParameter, IEnumerable<string> values, bool notIn = false, bool addApostrophes = false) {
        // Values are only quoted and single quotes doubled when addApostrophes is set; otherwise
        // they are inserted into the SQL as given. A null value becomes an empty quoted string.
        var temp = addApostrophes ? values.Select(v => "'" + v?.Replace("'", "''") + "'").ToArray() : values.ToArray();

        // An empty collection still yields "IN ()", which is passed on unchanged.
        if (!temp.Any()) {
            return " " + compareParameter + (notIn ? " NOT" : "") + " IN () ";
        }

        // For column "X" and values 1, 2 this gives " X IN (1,2) ", with a leading and trailing
        // space so it can be concatenated directly.
        return $" {compareParameter}{(notIn ? " NOT" : "")} IN ({temp.Aggregate((a, b) => a + "," + b)}) ";
    }

    /// <summary>
    /// Gets PZNs that are GRÜN-berechnet for given ATC codes.
    /// </summary>
    /// <param name="persistenceService">The persistence service.</param>
    /// <param name="atcs">The ATC codes to check.</param>
    /// <param name="parameter">The request parameter.</param>
    /// <param name="reimport">Whether to include reimport products.</param>
    /// <param name="sqlWhereClauseNormgroesse">Optional norm size clause.</param>
    /// <param name="sqlWhereClauseDarreichungsformUndIndikation">Optional dosage form and indication clause.</param>
    /// <returns>The list of GRÜN-berechnet PZNs.</returns>
    internal static List<int> GetGruenBerechnetPzns(IPersistenceService persistenceService, List<string> atcs, RequestParameter parameter, bool reimport, string? sqlWhereClauseNormgroesse = null, string? sqlWhereClauseDarreichungsformUndIndikation = null) {
        // Matches PZNs whose target ATC has a GRÜN rating, either on the source ATC or on any PZN
        // of that ATC, all valid at the reference date. ATCs that carry a ROT-rated PZN for the
        // requested codes are excluded. The IK group, main IK and KV region filter is applied to
        // each subquery separately.
        var sqlQuery = "SELECT Arzneimittel.PZN " +
                       "FROM AcqubaErsetzung " +
                       "JOIN ATC ON ATC.AtcCode = AcqubaErsetzung.AtcCodeZiel " +
                       "JOIN Arzneimittel ON Arzneimittel.AtcCodeID = ATC.AtcCodeID " +
                       "WHERE " + GetInCommand("AcqubaErsetzung.AtcCodeZiel", atcs.Select(atc => atc.ToString()), false, true) +
                       "AND " + parameter.Referenzdatum + " BETWEEN AcqubaErsetzung.GueltigVon And AcqubaErsetzung.GueltigBis " +
                       GetConditionIkGruppeHauptKassenIkKvRegion(parameter) +
                       "AND Arzneimittel.IstGruenBerechnet = 1 " +
                       "AND (" +
                       "EXISTS (SELECT 1 FROM AcqubaAtc WHERE AcqubaAtc.AtcCode = AcqubaErsetzung.AtcCode AND AcqubaAtc.ArzneimittelKategorieID = " + (int)ArzneimittelKategorie.Gruen + " AND " + parameter.Referenzdatum + " BETWEEN AcqubaAtc.GueltigVon And AcqubaAtc.GueltigBis " + GetConditionIkGruppeHauptKassenIkKvRegion(parameter) + ") " +
                       "OR " +
                       "EXISTS (SELECT 1 FROM AcqubaPzn JOIN Arzneimittel ON Arzneimittel.PZN = AcqubaPzn.PZN JOIN ATC ON ATC.AtcCode = AcqubaErsetzung.AtcCode WHERE Arzneimittel.AtcCodeID = ATC.AtcCodeID AND AcqubaPzn.ArzneimittelKategorieID = " + (int)ArzneimittelKategorie.Gruen + " AND " + parameter.Referenzdatum + " BETWEEN AcqubaPzn.GueltigVon And AcqubaPzn.GueltigBis " + GetConditionIkGruppeHauptKassenIkKvRegion(parameter) + ") " +
                       ") " +
                       "AND Arzneimittel.AtcCodeID NOT IN " +
                       "(SELECT Arzneimittel.AtcCodeID FROM AcqubaPzn JOIN Arzneimittel ON Arzneimittel.PZN = AcqubaPzn.PZN JOIN ATC ON ATC.AtcCodeID = Arzneimittel.AtcCodeID WHERE " + GetInCommand("ATC.AtcCode", atcs.Select(atc => atc.ToString()), false, true) +
                       "AND AcqubaPzn.ArzneimittelKategorieID = " + (int)ArzneimittelKategorie.Rot + " AND " + parameter.Referenzdatum + " BETWEEN AcqubaPzn.GueltigVon And AcqubaPzn.GueltigBis " +
                       GetConditionIkGruppeHauptKassenIkKvRegion(parameter) + ")";

        // Without reimport, only rows with IstReimport = 0 are kept. The optional clauses below
        // are appended verbatim, so each must start with its own AND and a leading space.
        if (!reimport) {
            sqlQuery += " AND Arzneimittel.IstReimport = 0 ";
        }

        if (!string.IsNullOrEmpty(sqlWhereClauseNormgroesse)) {
            sqlQuery += sqlWhereClauseNormgroesse;
        }

        if (!string.IsNullOrEmpty(sqlWhereClauseDarreichungsformUndIndikation)) {
            sqlQuery += sqlWhereClauseDarreichungsformUndIndikation;
        }

        // A PZN can appear once per matching AcqubaErsetzung row, so duplicates are dropped while
        // the first-seen order is kept. The Contains check makes this quadratic in the result
        // size.
        var gruenberechnetPzns = new List<int>();
        using var reader = persistenceService.Database.ExecuteQuery(sqlQuery);
        while (reader.Read()) {
            var pzn = reader.GetInt32(0);
            if (!gruenberechnetPzns.Contains(pzn)) {
                gruenberechnetPzns.Add(pzn);
            }
        }

        return gruenberechnetPzns;
    }

    /// <summary>
    /// Gets the PRISCUS list entries within the specified validity range.
    /// </summary>
    /// <param name="persistenceService">The persistence service.</param>
    /// <param name="minGueltigVon">The minimum validity start date.</param>
    /// <param name="maxGueltigBis">The maximum validity end date.</param>
    /// <returns>A hash set of PZNs in the PRISCUS list.</returns>
    internal static HashSet<int> GetPriscusListe(IPersistenceService persistenceService, int minGueltigVon, int maxGueltigBis) {
        var priscusListe = new HashSet<int>();

        // This returns entries whose validity covers the whole span from minGueltigVon to
        // maxGueltigBis, not entries that merely overlap it. The date columns are selected but
        // never read.
        using var reader = persistenceService.Database.ExecuteQuery(
            "SELECT PZN, GueltigVon, GueltigBis FROM AcqubaPriscus WHERE GueltigVon <= @p1 AND GueltigBis >= @p2",
            minGueltigVon,
            maxGueltigBis
        );

        while (reader.Read()) {
            priscusListe.Add(reader.GetInt32(0));
        }

        return priscusListe;
    }
}
