/*
 * Converts dates to quarter numbers, quarter starts and yyyyMMdd integers, and checks inclusive
 * day ranges.
 */
using System;

namespace PelneNia.DORMETOR.Utilities;

public static class DateTimeExtensions
{
    public static int GetQuarter(this DateTime d)
    {
        // Months 1–3 give quarter 1 and months 4–6 give quarter 2, e.g. August gives (8-1)/3+1 =
        // 3.
        return ((d.Month - 1) / 3) + 1;
    }

    public static DateTime GetFirstDayOfQuarter(this DateTime d)
    {
        return new DateTime(d.Year, ((d.GetQuarter() - 1) * 3) + 1, 1);
    }

    public static int ToInt(this DateTime value)
    {
        // Example: 15 March 2024 becomes 20240315, the form that IntegerExtensions.ToDate reads
        // back.
        return value.Year * 10000 + value.Month * 100 + value.Day;
    }
    /// <summary>
    /// prüft, ob ein DateTime im angegebenen Bereich (Floor - Ceiling) liegt 
    /// </summary>
    public static bool IsInDateRange(this DateTime value, DateTime floor, DateTime ceiling)
    {
        return value.Date.CompareTo(floor.Date) >= 0 && value.Date.CompareTo(ceiling.Date) <= 0;
    }
}
