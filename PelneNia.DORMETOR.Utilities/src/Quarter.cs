/*
 * Represents a calendar quarter with its first and last day, and tests dates and DateRange objects
 * against that span, comparing days only. SetQuarter stores year and quarter and recomputes Floor
 * and Ceiling. Both constructors go through it, so the -1 defaults are always replaced.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace PelneNia.DORMETOR.Utilities;
/// <remarks>
/// https://de.wikipedia.org/wiki/Geschäftsjahr#Quartale
/// </remarks>
public class Quarter
{
    private DateTime floor;
    private DateTime ceiling;
    public DateTime Floor => floor;
    public DateTime Ceiling => ceiling;
    public int Jahr => year;
    public int Quartal => quarter;
    int year = -1;
    int quarter = -1;
    public Quarter(int year, int quarter)
    {
        SetQuarter(year, quarter);
    }
    public Quarter(DateTime value)
    {
        SetQuarter(value.Year, GetQuarter(value));
    }
    public bool ContainsDate(DateTime value)
    {
        return value.Date.CompareTo(this.Floor.Date) >= 0 && value.Date.CompareTo(this.Ceiling.Date) <= 0;
    }
    public bool OverlapsDateRange(DateRange range)
    {
        // True when the two spans share at least one day, with both ends inclusive.
        return range.Ceiling.Date.CompareTo(this.Floor.Date) >= 0 && range.Floor.Date.CompareTo(this.Ceiling.Date) <= 0;
    }

    public void SetQuarter(int year, int quarter)
    {
        this.year = year;
        this.quarter = quarter;
        // Quarter must be 1–4. Otherwise the computed month is out of range and DateTime throws.
        floor = GetFirstDayOfQuarter(this.year,this.quarter);
        ceiling = GetLastDayOfQuarter(this.year, this.quarter);
    }
    public static int GetQuarter(DateTime d)
    {
        return ((d.Month - 1) / 3) + 1;
    }
    public static DateTime GetFirstDayOfQuarter(DateTime d)
    {
        return new DateTime(d.Year, ((GetQuarter(d) - 1) * 3) + 1, 1);
    }
    public static DateTime GetLastDayOfQuarter(DateTime d)
    {
        var c = GetFirstDayOfQuarter(d).AddMonths(3);
        return c.AddDays(-1);
    }

    public static DateTime GetFirstDayOfQuarter(int year, int quarter)
    {
        return new DateTime(year, ((quarter - 1) * 3) + 1, 1);
    }
    public static DateTime GetLastDayOfQuarter(int year, int quarter)
    {
        // Example: year 2024, quarter 1 starts on 1 Jan. Three months later is 1 Apr, and one day
        // back gives 31 Mar.
        var c = GetFirstDayOfQuarter(year, quarter).AddMonths(3);
        return c.AddDays(-1);
    }
}
