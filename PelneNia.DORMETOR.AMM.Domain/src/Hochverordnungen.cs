/*
 * Returns every row of the Hochverordnung table as a PZN/ATC pair, with the PZN turned into a
 * string by Shared.PznIntToString. If the attached database has no such table, it returns an empty
 * array rather than failing, so the request still ends OK.
 */
using System.Collections.Generic;
using System.Linq;
using PelneNia.DORMETOR.Contracts;

namespace PelneNia.DORMETOR.AMM.Domain;

internal static class Hochverordnungen
{
    internal static PznAtcFuerHochverordnungListeEintrag[] Get(IPersistenceService persistenceService)
    {
        if (!persistenceService.Database.HasTable("Hochverordnung"))
        {
            return [];
        }

        var selectCommand = "SELECT PZN, AtcCode FROM Hochverordnung";
        using var reader = persistenceService.Database.ExecuteQuery(selectCommand);
        var result = new List<PznAtcFuerHochverordnungListeEintrag>();
        while (reader.Read())
        {
            result.Add(new PznAtcFuerHochverordnungListeEintrag
            {
                PZN = Shared.PznIntToString(reader.GetInt32(0)),
                AtcCode = reader.GetString(1)
            });
        }

        return result.ToArray();
    }
}
