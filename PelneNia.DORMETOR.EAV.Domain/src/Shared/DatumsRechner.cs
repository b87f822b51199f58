/*
 * Returns the first day of the quarter two quarters after the one holding the given date, so a
 * date in quarter 3 gives 3 + 2 = 5, which becomes the first day of quarter 1 of the next year.
 */
using PelneNia.DORMETOR.Utilities;

namespace PelneNia.DORMETOR.EAV.Domain.Shared
{
    internal static class DatumsRechner
    {
        internal static DateTime CalculateLoeschdatum(DateTime date)
        {
            int currentQuarter = Quarter.GetQuarter(date);
            int currentYear = date.Year;

            int deletingQuarter = currentQuarter + 2;
            int deletingYear = currentYear;

            if (deletingQuarter > 4)
            {
                deletingYear += 1;
                deletingQuarter -= 4;
            }

            return Quarter.GetFirstDayOfQuarter(deletingYear, deletingQuarter);
        }
    }
}
