/*
 * Loads the display texts for a whole set of drugs with a single query in the constructor: rows
 * match any given PZN or ATC code and are narrowed by the request's IK group, main fund IK and KV
 * region condition. GetMeldungsTexte then filters that in-memory list for one drug, so repeated
 * lookups do not touch the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.AMM.Domain;

internal class ArzneimittelMeldungen
{
    public List<AcqubaMeldung> AcqubaMeldungen { get; set; }

    public ArzneimittelMeldungen(IPersistenceService persistenceService, IEnumerable<string> pzns, IEnumerable<string> atcCodes, RequestParameter parameter)
    {
        AcqubaMeldungen = [];
        // The ATC codes are materialised once so that Any and Select do not enumerate the source
        // twice; when there are none, the OR clause is left out and only PZNs match.
        var atcArray = atcCodes as string[] ?? atcCodes.ToArray();
        var selectCommand = 
            "SELECT Logik, PZN, AtcCode, Anzeigetext, Typ " +
            "FROM AcqubaMeldung " +
            "  JOIN AcqubaMeldungText ON AcqubaMeldungText.AcqubaMeldungTextID = AcqubaMeldung.AcqubaMeldungTextID " +
            " WHERE ( " + 
            Shared.GetInCommand("PZN", pzns, false, false) +
            (atcArray.Any() ? " OR " + Shared.GetInCommand("AtcCode", atcArray.Select(id => id.ToString()), false, true)
                : string.Empty) +
            " ) " + 
            Shared.GetConditionIkGruppeHauptKassenIkKvRegion(parameter);
        using var reader = persistenceService.Database.ExecuteQuery(selectCommand);
        while (reader.Read())
        {
            AcqubaMeldungen.Add(new AcqubaMeldung
            {
                Logik = reader.GetInt32(0),
                Pzn = reader.IsDBNull(1) ? 0 : reader.GetInt32(1),
                AtcCode = reader.IsDBNull(2) ? null : reader.GetString(2),
                Anzeigetext = reader.GetString(3),
                Typ = reader.GetInt32(4)
            });
        }
    }

    internal MeldungsText[] GetMeldungsTexte(int pzn, string atcCode)
    {
        // A row matches by PZN or by ATC code. For example, a row with Pzn 0 and AtcCode "X" is
        // returned for any pzn when atcCode is "X". Results are ordered by Logik.
        return AcqubaMeldungen.Where(am => (am.Pzn == pzn && am.Pzn > 0) || (am.AtcCode == atcCode && !String.IsNullOrEmpty(am.AtcCode)))
            .OrderBy(am => am.Logik).Select(am => new MeldungsText {Logik = am.Logik, Typ = am.Typ, Inhalt = am.Anzeigetext}).ToList().ToArray();
    }

    internal record AcqubaMeldung
    {
        public int Logik { get; init; }

        public int Pzn { get; init; }

        public string AtcCode { get; init; }

        public string Anzeigetext { get; init; }

        public int Typ { get; init; }
    }
}
