/*
 * Date and diagnosis matching for the rules. IstDiagnose filters a diagnosis by code, patient age,
 * certainty and permanence before testing its date, and IsDatumInZeitraum decides whether one date
 * falls in a window of days, working days, calendar weeks or months around another. Working-day
 * windows are built by AddWorkingDays, which steps one day at a time over Feiertage.IsWorkingDay.
 * IstZeitpunktInZeitraum checks a rule's validity period.
 */
using PelneNia.DORMETOR.Contracts;
using PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung.Enums;
using PelneNia.DORMETOR.Validation;
using Meldung = PelneNia.DORMETOR.Contracts.Meldung;

namespace PelneNia.DORMETOR.HZV.Domain.Abrechnung.Regelpruefung;

internal static class RegelValidator
{
    internal static bool IstDiagnose(Diagnose diagnose, string diagnoseCode, bool istGenerischeAngabe,
        DateTime bezugsDatum, ZeiteinheitZeitraum zeiteinheitId, int zeitraumAnzahlEinheiten, Bundesland bundesland,
        DiagnoseSicherheit diagnoseSicherheit, bool? istDauerDiagnose, string patientenGeburtstag,
        bool isFriendlyWorkingDayHandling, int diagnoseMaximalLebensjahre = 0)
    {
        // Generic entries match by case-sensitive prefix, and an empty code matches every
        // diagnosis; otherwise the whole code must match, ignoring case. For example, generic "A1"
        // matches "A12" but not "a12".
        if (!(istGenerischeAngabe
                ? diagnoseCode.Length == 0 || diagnose.DiagnoseCode.StartsWith(diagnoseCode)
                : diagnoseCode.Equals(diagnose.DiagnoseCode, StringComparison.OrdinalIgnoreCase)))
        {
            return false;
        }

        if (IstPatientZuAlt(patientenGeburtstag, bezugsDatum, diagnoseMaximalLebensjahre))
        {
            return false;
        }

        // KeineAngabe accepts any certainty, and a null istDauerDiagnose likewise accepts both
        // values.
        if (diagnoseSicherheit != DiagnoseSicherheit.KeineAngabe && diagnose.Sicherheit != diagnoseSicherheit)
        {
            return false;
        }

        if (istDauerDiagnose != null && diagnose.IstDauerDiagnose != istDauerDiagnose)
        {
            return false;
        }

        // The diagnosis date is the centre of the window and bezugsDatum is the date tested, with
        // the same count before and after.
        return IsDatumInZeitraum(diagnose.DokumentationsDatum.Date, bezugsDatum, zeiteinheitId, zeitraumAnzahlEinheiten,
            isFriendlyWorkingDayHandling, bundesland);
    }


    internal static bool IstZeitpunktInZeitraum(DateTime leistungsDatum, DateTime leistungsRegelGueltigAb,
        DateTime leistungsRegelGueltigBis)
    {
        // Both ends are inclusive and compared with their time of day, since no .Date is taken.
        return leistungsRegelGueltigAb <= leistungsDatum && leistungsRegelGueltigBis >= leistungsDatum;
    }

    internal static bool IstPatientZuAlt(string geburtsdatum, DateTime bezugsDatum, int maximalLebensjahre)
    {
        Validator.TryParseGeburtsdatum(geburtsdatum, out DateTime geburtstag);
        // A zero or negative limit means no age limit, whatever the birth date.
        if (maximalLebensjahre <= 0)
        {
            return false;
        }

        // Counts completed years. Born 2000-06-15 with bezugsDatum 2020-06-14 gives 20, then 19
        // because the birthday is still ahead, so a limit of 20 is not reached.
        int alter = bezugsDatum.Year - geburtstag.Year;
        if (geburtstag.Month > bezugsDatum.Month ||
            geburtstag.Month == bezugsDatum.Month && geburtstag.Day > bezugsDatum.Day)
        {
            alter--;
        }

        return alter >= maximalLebensjahre;
    }

    internal static bool IsDatumInZeitraum(DateTime bezugsDatum, DateTime vergleichsDatum,
        ZeiteinheitZeitraum zeiteinheit,
        int zeitraumAnzahlEinheiten, bool friendlyWorkingDayHandling, Bundesland bundesland)
    {
        // The one count is used in both directions, so a count of 2 spans two units before and two
        // after.
        return IsDatumInZeitraum(bezugsDatum, vergleichsDatum, zeiteinheit, zeitraumAnzahlEinheiten,
            zeitraumAnzahlEinheiten,
            friendlyWorkingDayHandling, bundesland);
    }


    internal static bool IsDatumInZeitraum(DateTime bezugsDatum, DateTime vergleichsDatum,
        ZeiteinheitZeitraum zeiteinheit,
        int zeitraumAnzahlEinheitenVor, int zeitraumAnzahlEinheitenNach, bool friendlyWorkingDayHandling,
        Bundesland bundesland)
    {
        /*
         *  ── -12Monate ── ── Tag -2 ── -- Tag -1 ── Bezugsdatum ── Tag +1 ── Tag +2 ── +12Monate ──
         *                         prüfe
         *                          │
         *                          ▼ 
         *  Für den Zeitraum 'Tag' eine Zeitraumanzahl von '2' gibt es somit fünf Tage in denen das vergleichsdatum liegen würde.
         *  Diese werden durch das Bezugsdatum - Zeitraumanzahl aus den Zeiteinheiten bestimmt.
         */

        DateTime founddatumVon = bezugsDatum.Date;
        // Both dates are cut to midnight so a time of day cannot move a date out of the window.
        DateTime founddatumBis = bezugsDatum.Date;
        vergleichsDatum = vergleichsDatum.Date;
        switch (zeiteinheit)
        {
            case ZeiteinheitZeitraum.Tag:
                // For example, bezugsDatum on the 10th with Vor 2 and Nach 1 gives the 8th to the
                // 11th inclusive.
                founddatumVon = founddatumVon.AddDays(-zeitraumAnzahlEinheitenVor);
                founddatumBis = founddatumBis.AddDays(zeitraumAnzahlEinheitenNach);
                break;
            case ZeiteinheitZeitraum.Werktag:
                // In this mode, if either date is not a working day in the Bundesland, the match
                // is rejected before any window is built.
                if (friendlyWorkingDayHandling)
                {
                    if (!Feiertage.IsWorkingDay(bezugsDatum, bundesland) ||
                        !Feiertage.IsWorkingDay(vergleichsDatum, bundesland))
                    {
                        return false;
                    }
                }

                // The window ends are counted in working days from bezugsDatum, which itself need
                // not be one; AddWorkingDays is not given the Bundesland.
                founddatumVon = AddWorkingDays(founddatumVon, -zeitraumAnzahlEinheitenVor);
                founddatumBis = AddWorkingDays(founddatumBis, zeitraumAnzahlEinheitenNach);
                break;
            case ZeiteinheitZeitraum.Kalenderwoche:
                // Weeks run Monday to Sunday and are counted continuously from 1 January 0001, a
                // Monday, so windows that cross a year boundary line up.
                int wochenbezug = (int)(bezugsDatum.Date.Ticks / TimeSpan.TicksPerDay / 7);
                int wochenNachVon = wochenbezug - zeitraumAnzahlEinheitenVor;
                int wochenNachBis = wochenbezug + zeitraumAnzahlEinheitenNach;

                int wochenVergleichsdatum = (int)(vergleichsDatum.Ticks / TimeSpan.TicksPerDay / 7);
                return wochenVergleichsdatum >= wochenNachVon && wochenVergleichsdatum <= wochenNachBis;
            case ZeiteinheitZeitraum.Kalendermonat:
                // Months are numbered continuously so windows cross years. January 2023 is
                // 2023*12+1 = 24277, and Vor 1 reaches 24276, which is December 2022; the day of
                // the month is ignored.
                int monatsbezug = bezugsDatum.Year * 12 + bezugsDatum.Month;
                int monateNachVon = monatsbezug - zeitraumAnzahlEinheitenVor;
                int monateNachBis = monatsbezug + zeitraumAnzahlEinheitenNach;

                int monatsVergleichsdatum = vergleichsDatum.Year * 12 + vergleichsDatum.Month;
                return monatsVergleichsdatum >= monateNachVon && monatsVergleichsdatum <= monateNachBis;
            // These units accept every date without comparing it.
            case ZeiteinheitZeitraum.Quartal:
            case ZeiteinheitZeitraum.Jahr:
            case ZeiteinheitZeitraum.Teilnahmejahr:
            case ZeiteinheitZeitraum.Teilnahmehalbjahr:
            case ZeiteinheitZeitraum.Leben:
                return true;
            default:
                return false;
        }

        return vergleichsDatum.CompareTo(founddatumVon) >= 0 && vergleichsDatum.CompareTo(founddatumBis) <= 0;
    }

    internal static int GetKalenderWoche(DateTime dt)
    {
        // Week numbering follows the current culture's week rule and first day of week, so results
        // can differ between cultures.
        var cal = System.Globalization.CultureInfo.CurrentCulture;
        return cal.Calendar.GetWeekOfYear(dt, cal.DateTimeFormat.CalendarWeekRule, cal.DateTimeFormat.FirstDayOfWeek);
    }

    internal static DateTime AddWorkingDays(DateTime refDate, int daysToAdd)
    {
        DateTime workingDate = refDate;
        // A count of zero runs no step and returns refDate unchanged. Otherwise the date moves one
        // day at a time, counting only days Feiertage.IsWorkingDay accepts, so the start day is
        // never counted and the result is always an accepted day.
        var direction = daysToAdd > 0 ? 1 : -1;
        daysToAdd = Math.Abs(daysToAdd);

        var iteration = 0;
        while (iteration < daysToAdd)
        {
            workingDate = workingDate.AddDays(direction);
            if (Feiertage.IsWorkingDay(workingDate))
            {
                iteration++;
            }
        }

        return workingDate;
    }
}
