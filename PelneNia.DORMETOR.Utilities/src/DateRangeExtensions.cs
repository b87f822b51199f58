/*
 * Subtracts date ranges from a range and returns the pieces that no given range covers, working in
 * whole days. The multi-range overload applies the single-range subtraction once per covering
 * range and intersects the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelneNia.DORMETOR.Utilities;
public static class DateRangeExtensions
{
    public static List<DateRange> FindUncoveredDateRanges(this DateRange range, IEnumerable<DateRange> ranges)
    {
        List<DateRange> result = new List<DateRange>() { range };
        foreach (var range1 in ranges)
        {
            // Each piece is intersected with the parts of the original range left outside range1.
            // Since every piece lies within range, this equals the piece minus range1.
            result = result.SelectMany(r1 => range.FindUncoveredDateRanges(range1),
            (r1, range2) => GetDaterangeOverlap(r1, range2))
            .Where(r => r != null).ToList()!;

            // Once nothing is left uncovered, further ranges cannot change the empty result.
            if (!result.Any())
                return result;
        }
        return result;
    }

    private static DateRange? GetDaterangeOverlap(DateRange range1, DateRange range2)
    {
        // Ranges that merely touch at one instant still count as overlapping and yield a
        // zero-length range.
        if (range2.Ceiling < range1.Floor)
            return null;
        if (range2.Floor > range1.Ceiling)
            return null;
        return new DateRange(new DateTime[] { range1.Floor, range2.Floor }.Max(),
            new DateTime[] { range1.Ceiling, range2.Ceiling }.Min());
    }

    public static List<DateRange> FindUncoveredDateRanges(this DateRange range1, DateRange range2)
    {
        if (range2.Ceiling < range1.Floor)
            return new List<DateRange>() { range1 };
        if (range2.Floor > range1.Ceiling)
            return new List<DateRange>() { range1 };

        if (range2.Floor <= range1.Floor && range2.Ceiling >= range1.Ceiling)
            return new List<DateRange>();

        if (range2.Floor <= range1.Floor && range2.Ceiling < range1.Ceiling)
            return new List<DateRange> { new DateRange(range2.Ceiling.AddDays(1), range1.Ceiling) };

        if (range2.Floor > range1.Floor && range2.Ceiling >= range1.Ceiling)
            return new List<DateRange> { new DateRange(range1.Floor, range2.Floor.AddDays(-1)) };

        // Example: range1 1–31 Jan and range2 10–20 Jan reach this case and give 1–9 Jan and 21–31
        // Jan. AddDays(±1) keeps the covered days out.
        if (range2.Floor > range1.Floor && range2.Ceiling < range1.Ceiling)
            return new List<DateRange>
            {
                new DateRange(range1.Floor, range2.Floor.AddDays(-1)),
                new DateRange(range2.Ceiling.AddDays(1), range1.Ceiling)
            };
        return new List<DateRange>();
    }
}
