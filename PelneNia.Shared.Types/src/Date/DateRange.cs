/*
 * Whole-day ranges with both bounds inclusive, with overlap and containment tests, plus Merge,
 * which sorts the ranges by Floor and folds overlapping or touching ones into one.
 */
namespace PelneNia.Shared.Types.Date;

/// <summary>
/// Datumsspanne aus ganzen Tagen, beide Grenzen eingeschlossen.
/// </summary>
public class DateRange
{
    public DateOnly Floor { get; }
    public DateOnly Ceiling { get; }

    public DateRange(DateOnly floor, DateOnly ceiling)
    {
        Floor = floor;
        Ceiling = ceiling;
    }

    /// <summary>
    /// Both bounds count, so ranges that share a single day overlap, e.g. [1–3] and [3–5].
    /// </summary>
    public bool Overlaps(DateRange other) => Floor <= other.Ceiling && other.Floor <= Ceiling;

    public bool Contains(DateRange other) => Floor <= other.Floor && other.Ceiling <= Ceiling;

    /// <summary>
    /// Vereinigt überlappende und direkt aneinander grenzende Spannen (Ceiling + 1 Tag == Floor).
    /// </summary>
    public static IEnumerable<DateRange> Merge(IEnumerable<DateRange> ranges)
    {
        DateRange? aktuell = null;
        // Example: [1–3], [4–6] and [9–10] give [1–6] (4 is the day after 3) and then [9–10].
        // Because the input is sorted, a range lying inside the current one, such as [2–3] inside
        // [1–10], leaves its Ceiling at 10.
        foreach (var range in ranges.OrderBy(r => r.Floor))
        {
            if (aktuell is null)
                aktuell = range;
            else if (range.Floor <= aktuell.Ceiling.AddDays(1))
                aktuell = new DateRange(aktuell.Floor, range.Ceiling > aktuell.Ceiling ? range.Ceiling : aktuell.Ceiling);
            else
            {
                yield return aktuell;
                aktuell = range;
            }
        }
        // Empty input yields nothing; otherwise the range still open at the end is returned here.
        if (aktuell is not null)
            yield return aktuell;
    }
}
