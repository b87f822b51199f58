/*
 * Required-entry rule: only rules of Art Feldtyp check anything, and all other kinds pass. For
 * Feldtyp, Wert picks which field of the service must be filled or must match a pattern.
 */
using System.Text.RegularExpressions;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.Utilities;
using static PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums.ErforderlicheAngabeWert;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelErforderlicheAngaben : LeistungsRegel
{
    internal ErforderlicheAngabeArt Art { get; set; }

    internal ErforderlicheAngabeWert Wert { get; set; }

    internal string? RegexPattern { get; set; }

    protected override bool IstRegelErfuellt()
    {
        return Art != ErforderlicheAngabeArt.Feldtyp || MatchesFeldTypCondition();
    }

    private bool MatchesFeldTypCondition()
    {
        switch (Wert)
        {
            case InVertretungFuer_BSNR:
                // A substitution record without a BSNR, or with an empty one, fails just like a
                // missing record.
                return Leistung.InVertretungFuer != null && !string.IsNullOrEmpty(Leistung.InVertretungFuer.Bsnr);
            case InVertretungFuer_LANR:
                return Leistung.InVertretungFuer != null && !string.IsNullOrEmpty(Leistung.InVertretungFuer.Lanr);
            case Zusatzinformation:
                // Without a pattern any Zusatzinformation passes; with one, a missing value is
                // tested as an empty string.
                if (!string.IsNullOrEmpty(RegexPattern))
                {
                    return Regex.IsMatch(Leistung.Zusatzinformation ?? string.Empty, RegexPattern);
                }

                break;
            default:
                return true;
        }

        return true;
    }
}
