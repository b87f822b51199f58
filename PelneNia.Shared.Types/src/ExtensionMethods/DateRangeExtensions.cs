using System;
using System.Collections.Generic;
using System.Linq;
using PelneNia.Shared.Types.Date;

namespace PelneNia.Shared.Types.ExtensionMethods
{
    public static class DateRangeExtensions
    {
        /// <summary>
        /// Returns the common part of two overlapping ranges: the later floor and the earlier
        /// ceiling. Non-overlapping ranges throw instead of yielding an inverted range.
        /// </summary>
        public static DateRange InnerRange(this DateRange range1, DateRange range2)
        {
            if (!range1.Overlaps(range2))
                throw new ArgumentException("Die beiden Werte überlappen sich nicht.");

            // Update oberstes Floor mit höchstem Wert
            return new DateRange(new[] { range1.Floor, range2.Floor }.Max(), new[] { range1.Ceiling, range2.Ceiling }.Min());
        }
        
        /// <summary>
        /// Only ranges touching the target take part. After merging, a single merged block must
        /// contain the whole target; two or more blocks always leave a gap, so the result is false.
        /// </summary>
        public static bool IsCoveredBy(this DateRange range, IEnumerable<DateRange> ranges)
        {
            // Null is rejected up front; an empty sequence just gives false.
            if (ranges == null)
                throw new ArgumentNullException(nameof(ranges));

            // Merge overlapping ranges to simplify the check
            List<DateRange> mergedRanges = DateRange.Merge(ranges.Where(r => r.Overlaps(range))).ToList();
            
            return mergedRanges.Count == 1 && mergedRanges.First().Contains(range);
        }
        
        /// <summary>
        /// Returns the gaps in range not covered by ranges, ordered by floor. Bounds are inclusive
        /// whole days, so each gap starts a day after a covered ceiling and ends a day before the
        /// next floor.
        /// </summary>
        public static List<DateRange> FindUncoveredDateRanges(this DateRange range, IEnumerable<DateRange> ranges)
        {
            if (ranges == null)
                throw new ArgumentNullException(nameof(ranges));

            // Merge overlapping ranges to simplify the process
            var mergedRanges = DateRange
                .Merge(ranges.Where(r => r.Overlaps(range)))
                .OrderBy(r => r.Floor)
                .ToList();

            // Nothing overlaps, so the whole range is uncovered.
            if (! mergedRanges.Any())
                return new List<DateRange> { range };
            
            // Merged blocks are taken as disjoint and non-adjacent; otherwise a gap such as
            // ceiling+1 to floor-1 could be empty or inverted. Example: target 1st to 31st, blocks
            // 5th to 10th and 20th to 25th give 1st to 4th, 11th to 19th and 26th to 31st.
            var uncoveredRanges = new List<DateRange>();

            // Check range from start to the first covered range
            if (range.Floor < mergedRanges.First().Floor)
                uncoveredRanges.Add(new DateRange(range.Floor, mergedRanges.First().Floor.AddDays(-1)));

            // Check gaps between covered ranges
            for (int i = 0; i < mergedRanges.Count - 1; i++)
                uncoveredRanges.Add(new DateRange(mergedRanges[i].Ceiling.AddDays(1), mergedRanges[i + 1].Floor.AddDays(-1)));

            // Check range from the last covered range to the end
            if (mergedRanges.Last().Ceiling < range.Ceiling)
                uncoveredRanges.Add(new DateRange(mergedRanges.Last().Ceiling.AddDays(1), range.Ceiling));

            // Blocks may extend beyond range; only the edge checks above trim the result to its
            // bounds.
            return uncoveredRanges;
        }
        
        /// <summary>
        /// Single-range form returning zero, one or two gaps. Example: range1 1st to 31st, range2
        /// 10th to 15th gives 1st to 9th and 16th to 31st.
        /// </summary>
        public static List<DateRange> FindUncoveredDateRanges(this DateRange range1, DateRange range2)
        {
            // range2 ist zeitlich vollständig vor range1
            if (range2.Ceiling < range1.Floor)
                return new List<DateRange>{ range1 };

            // range2 ist zeitlich vollständig nach range1
            if (range2.Floor > range1.Ceiling)
                return new List<DateRange>{ range1 };

            // range2 überdeckt range1 vollständig
            if (range2.Floor <= range1.Floor && range2.Ceiling >= range1.Ceiling)
                return new List<DateRange>();

            // range2 überdeckt den linken Teil von range1
            if (range2.Floor <= range1.Floor && range2.Ceiling < range1.Ceiling)
                return new List<DateRange> { new(range2.Ceiling.AddDays(1), range1.Ceiling) };

            // range2 überdeckt den rechten Teil von range1
            if (range2.Floor > range1.Floor && range2.Ceiling >= range1.Ceiling)
                return new List<DateRange> { new(range1.Floor, range2.Floor.AddDays(-1)) };

            // range2 liegt vollständig innerhalb von range1, wir müssen zwei unbedeckte Bereiche zurückgeben
            if (range2.Floor > range1.Floor && range2.Ceiling < range1.Ceiling)
                return new List<DateRange> { 
                                            new(range1.Floor, range2.Floor.AddDays(-1)),  // linker Teil
                                            new(range2.Ceiling.AddDays(1), range1.Ceiling) // rechter Teil
                                        };

            // Sollte nicht vorkommen. Dies ist nur ein weiterer fallback
            return new List<DateRange>();
        }
    }
}
