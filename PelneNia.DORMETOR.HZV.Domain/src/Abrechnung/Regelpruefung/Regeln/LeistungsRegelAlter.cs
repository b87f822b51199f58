/*
 * Age rule for a service: converts AlterMinimum and AlterMaximum in the chosen ZeiteinheitId into
 * a range of birth dates counted back from the service date. It then checks the patient's birth
 * date against that range, inverted when IstAusschluss is set.
 */
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.Validation;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Regeln;

internal class LeistungsRegelAlter : LeistungsRegel
{
    internal double AlterMaximum { get; set; } = 999;
    internal double AlterMinimum { get; set; }
    internal ZeiteinheitAlter ZeiteinheitId { get; set; }
    internal bool IstAusschluss { get; set; }

    protected override bool IstRegelErfuellt()
    {
        DateTime leistungsDatum = Leistung.Datum.Date;
        if (!Validator.TryParseGeburtsdatum(Dokumentation.Patient.Geburtsdatum, out DateTime geburtsdatum))
        {
            // An unparsable birth date fails even for an exclusion rule, because this return skips
            // the inversion.
            return false;
        }

        // A unit without a case leaves both bounds at the DateTime extremes, so any parsed birth
        // date lies inside.
        DateTime ergebnisMin = DateTime.MinValue;
        DateTime ergebnisMax = DateTime.MaxValue;
        switch (ZeiteinheitId)
        {
            case ZeiteinheitAlter.Lebensjahr:
                // Example: minimum 18 and maximum 65 give ergebnisMax = service date minus 17
                // years and ergebnisMin = service date minus 65 years plus one day; the 999 clamp
                // applies to years only.
                ergebnisMax = leistungsDatum.AddYears(-(int)Math.Min(AlterMinimum, 999) + 1);
                ergebnisMin = leistungsDatum.AddYears(-(int)Math.Min(AlterMaximum, 999)).AddDays(1);
                break;
            case ZeiteinheitAlter.Lebensmonat:
                ergebnisMax = leistungsDatum.AddMonths(-(int)AlterMinimum + 1);
                if (AlterMinimum - Math.Truncate(AlterMinimum) == 0.5)
                {
                    ergebnisMax = ergebnisMax.AddDays(-15);
                }

                ergebnisMin = leistungsDatum.AddMonths(-(int)AlterMaximum).AddDays(1);
                if (AlterMaximum - Math.Truncate(AlterMaximum) == 0.5)
                {
                    ergebnisMin = ergebnisMin.AddDays(-15);
                }

                break;
            case ZeiteinheitAlter.Lebenstag:
                ergebnisMax = leistungsDatum.AddDays(-AlterMinimum + 1);
                ergebnisMin = leistungsDatum.AddDays(-AlterMaximum + 1);
                break;
            case ZeiteinheitAlter.Lebenswoche:
                ergebnisMax = leistungsDatum.AddDays((-(AlterMinimum - 1)) * 7);
                ergebnisMin = leistungsDatum.AddDays(-AlterMaximum * 7 + 1);
                break;
        }

        var regelErfuellt = geburtsdatum >= ergebnisMin && geburtsdatum.Date <= ergebnisMax;

        return IstAusschluss ? !regelErfuellt : regelErfuellt;
    }
}
