/*
 * Holds an inclusive span between Floor and Ceiling and tests whether a date falls inside it,
 * comparing calendar days only.
 */
using System;

namespace PelneNia.DORMETOR.Utilities;

public class DateRange
{
    public DateTime Floor { get; private set; }
    public DateTime Ceiling { get; private set; }

    public DateRange()
        :this(DateTime.MinValue, DateTime.MaxValue)
    {
    }

    public DateRange(DateTime floor, DateTime ceiling)
    {
        Floor = floor;
        Ceiling = ceiling;
    }

    public DateRange(int floor, int ceiling)
    {
        // Integers are read as yyyyMMdd, e.g. 20240315 gives year 2024, month 3, day 15. An
        // impossible month or day makes DateTime throw.
        Floor = new DateTime(floor / 10000, ((floor % 10000) / 100), floor % 100);
        Ceiling = new DateTime(ceiling / 10000, (ceiling % 10000) / 100, ceiling % 100);
    }

    public DateRange(DateRange dateRange)
    {
        Floor = new DateTime(dateRange.Floor.Ticks);
        Ceiling = new DateTime(dateRange.Ceiling.Ticks);
    }

    public bool ContainsDate(DateTime value)
    {
        return value.Date.CompareTo(this.Floor.Date) >= 0 && value.Date.CompareTo(this.Ceiling.Date) <= 0;
    }
}
