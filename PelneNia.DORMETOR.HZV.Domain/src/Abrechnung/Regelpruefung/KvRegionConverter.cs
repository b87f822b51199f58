/*
 * Maps a KV region to the federal state it lies in; LeistungsRegel.Apply stores the result and
 * passes it on to the state-specific working-day checks in RegelValidator. Any value not listed,
 * including an undefined enum value, falls through to Bundesland.Undefined.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.HZV.Domain.Database;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;

internal static class KvRegionConverter
{
    internal static Bundesland KvRegionToBundesland(KvRegion kvRegion)
    {
        // WestfalenLippe and Nordrhein both map to NordrheinWestfalen, so the mapping cannot be
        // reversed: a Bundesland does not tell these two regions apart.
        return kvRegion switch
        {
            KvRegion.SchleswigHolstein => Bundesland.SchleswigHolstein,
            KvRegion.Hamburg => Bundesland.Hamburg,
            KvRegion.Bremen => Bundesland.Bremen,
            KvRegion.Niedersachsen => Bundesland.Niedersachsen,
            KvRegion.WestfalenLippe => Bundesland.NordrheinWestfalen,
            KvRegion.Nordrhein => Bundesland.NordrheinWestfalen,
            KvRegion.Hessen => Bundesland.Hessen,
            KvRegion.RheinlandPfalz => Bundesland.RheinlandPfalz,
            KvRegion.BadenWuerttemberg => Bundesland.BadenWuerttemberg,
            KvRegion.Bayern => Bundesland.Bayern,
            KvRegion.Berlin => Bundesland.Berlin,
            KvRegion.Saarland => Bundesland.Saarland,
            KvRegion.MecklenburgVorpommern => Bundesland.MecklenburgVorpommern,
            KvRegion.Brandenburg => Bundesland.Brandenburg,
            KvRegion.SachsenAnhalt => Bundesland.SachsenAnhalt,
            KvRegion.Thueringen => Bundesland.Thueringen,
            KvRegion.Sachsen => Bundesland.Sachsen,
            _ => Bundesland.Undefined,
        };
    }
}
