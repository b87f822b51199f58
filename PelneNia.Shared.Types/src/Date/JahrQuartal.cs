/*
 * Represents one quarter of one year and keeps its first and last day and its first and last
 * instant in cached fields. Every constructor that takes a value goes through Set, and so does
 * each setter once the other part exists. Set stores year and quarter and recomputes the four
 * bounds with the static helpers further down. Equality looks only at year and quarter, while
 * hashing and ordering use the packed number JahrQ. The arithmetic operators return new instances,
 * and IsNeighboring uses them while stepping around the two ends where they throw.
 */
using System.Diagnostics;
using System.Text.RegularExpressions;
using PelneNia.Shared.Types.StrongTypes;

namespace PelneNia.Shared.Types.Date;

[DebuggerDisplay("{ToString(),nq}")]
public class JahrQuartal : IEquatable<JahrQuartal>, IComparable<JahrQuartal> {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Jahr _jahr;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Quartal _quartal;

    /// <summary>
    /// These four bounds are derived values that only Set writes, so they match _jahr and _quartal
    /// only after Set has run.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateOnly _ersterTag;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateOnly _letzterTag;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime _ersterZeitpunkt;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private DateTime _letzterZeitpunkt;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static JahrQuartal Undefined { get; } = new();

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static JahrQuartal MinValue {
        // A new instance is built on every read, so comparisons against MinValue or MaxValue rely
        // on value equality rather than on reference identity.
        get { return new JahrQuartal((Jahr)1, (Quartal)1); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static JahrQuartal MaxValue {
        get { return new JahrQuartal((Jahr)9999, (Quartal)4); }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public Jahr Jahr {
        get { return _jahr; }
        // Once the quarter is set, each assignment recomputes every bound.
        set {
            // While the quarter is not initialized, a bound cannot be computed yet, so only the
            // year is stored and the cached bounds stay at their defaults.
            if (!_quartal.IsInitialized()) {
                _jahr = value;
            } else {
                Set(value, _quartal);
            }
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public Quartal Quartal {
        get { return _quartal; }
        set {
            // This mirrors the Jahr setter: without a year there is nothing to compute, so only
            // the quarter is stored.
            if (!_jahr.IsInitialized()) {
                _quartal = value;
            } else {
                Set(_jahr, value);
            }
        }
    }
    public DateOnly ErsterTag {
        get { return _ersterTag; }
    }

    public DateOnly LetzterTag {
        get { return _letzterTag; }
    }

    public DateTime ErsterZeitpunkt {
        get { return _ersterZeitpunkt; }
    }

    public DateTime LetzterZeitpunkt {
        get { return _letzterZeitpunkt; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public int JahrQ { get { return ((short)Jahr * 10) + (byte)Quartal; } }

    public JahrQuartal(Jahr jahr, Quartal quartal) {
        Set(jahr, quartal);
    }
    public JahrQuartal(string value) {
        // Accepts either separator, so "Q3/2024" and "2024-Q3" both split into two parts, and
        // empty pieces from doubled separators are dropped.
        var splittedLines = value.Split(new[] { '/', '-' }, StringSplitOptions.RemoveEmptyEntries);

        if (splittedLines.Length != 2) {
            // Without exactly two parts, the whole text must be one quarter digit followed by four
            // year digits, for example "32024" for quarter 3 of 2024.
            var regex = new Regex(@"^(?<quartal>[1-4])(?<jahr>[0-9]{4})$");
            var match = regex.Match(value);
            if (match.Success == false) {
                throw new ArgumentException("Ungültiges Format (QJJJJ) für JahrQuartal.", nameof(value));
            }
            var jahr = (Jahr)short.Parse(match.Groups["jahr"].Value);
            var quartal = (Quartal)byte.Parse(match.Groups["quartal"].Value);
            Set(jahr, quartal);
        } else {
            splittedLines[0] = splittedLines[0].Trim();
            splittedLines[1] = splittedLines[1].Trim();
            short jahr;
            byte quartal;
            try {
                // The year is whichever part has exactly four characters, otherwise the second
                // part; for "Q3/2024" the first part "Q3" has length 2, so "2024" is taken.
                jahr = short.Parse(splittedLines[0].Length == 4 ? splittedLines[0] : splittedLines[1]);
                // The quarter comes from the first part when it has at most two characters,
                // otherwise from the second, and a "Q" prefix is removed before parsing; for
                // "2024-Q3" this yields 3.
                quartal = byte.Parse(splittedLines[0].Length <= 2
                                         ? splittedLines[0].Replace("Q", string.Empty)
                                         : splittedLines[1].Replace("Q", string.Empty));
            } catch (Exception ex) {
                throw new ArgumentException("Ungültiges Format für JahrQuartal mit Trennzeichen.", nameof(value), ex);
            }

            Set((Jahr)jahr, (Quartal)quartal);
        }
    }
    /// <summary>
    /// Set is not called here, so the date bounds stay at their defaults until both Jahr and
    /// Quartal are assigned.
    /// </summary>
    public JahrQuartal() {
    }

    /// <summary>
    /// Both date overloads take the calendar year and derive the quarter from the month, so any
    /// instant within a quarter maps to the same value.
    /// </summary>
    public JahrQuartal(DateTime datum) : this((Jahr)datum.Year, GetQuartal(datum)) {
    }

    public JahrQuartal(DateOnly datum) : this((Jahr)datum.Year, GetQuartal(datum)) {
    }

    public JahrQuartal(int value) {
        // This only bounds the whole number; the value is then split as in JahrQ, so 20243 gives
        // year 2024 and quarter 3, and the last digit is passed on unchanged as the quarter.
        if (value is < 11 or > 99994) {
            throw new ArgumentOutOfRangeException(nameof(value), "Der liegt außerhalb des gültigen Wertebereichs (11-99994).");
        }
        Set((Jahr)(short)(value / 10), (Quartal)(byte)(value % 10));
    }

    public JahrQuartal(string jahr, string quartal) : this((Jahr)short.Parse(jahr), (Quartal)byte.Parse(quartal)) {
    }

    public override bool Equals(object? obj) {
        if (obj is null) {
            return false;
        }

        if (ReferenceEquals(this, obj)) {
            return true;
        }

        // The exact runtime type must match, so an instance of a derived type is never equal to a
        // base instance even if year and quarter agree.
        return obj.GetType() == GetType() && Equals((JahrQuartal)obj);
    }

    public override int GetHashCode() {
        // Equal year and quarter give equal JahrQ, so the hash agrees with Equals.
        return JahrQ;
    }

    public override string ToString() {
        return $"Q{Quartal}/{Jahr}";
    }

    /// <summary>
    /// Null sorts before any instance and two nulls compare as equal, which lets the comparison
    /// operators accept null operands without throwing.
    /// </summary>
    private static int Compare(JahrQuartal? a, JahrQuartal? b) {
        if (a is null && b is null) {
            return 0;
        }

        if (a is null) {
            return -1;
        }

        if (b is null) {
            return 1;
        }

        return a.JahrQ.CompareTo(b.JahrQ);
    }

    public static DateOnly GetErstenTagDesQuartals(DateTime datum) {
        // The first month of quarter q is q * 3 - 2, so quarters 1 to 4 start in January, April,
        // July and October.
        var monat = ((byte)GetQuartal(datum) * 3) - 2;
        var erstesDatum = new DateOnly(datum.Year, monat, 1);
        return erstesDatum;
    }

    public static DateOnly GetLetztenTagDesQuartals(DateTime datum) {
        // Q4/9999 is handled first because adding three months to 1 October 9999 would go past the
        // last date DateOnly can hold.
        if (datum.Year == 9999 && GetQuartal(datum) == (Quartal)4) {
            return new DateOnly(datum.Year, 12, 31);
        }

        var erstesDatum = GetErstenTagDesQuartals(datum);
        // The last day is the start of the next quarter minus one day, for example 1 April 2024
        // minus one day is 31 March 2024.
        return erstesDatum.AddMonths(3).AddDays(-1);
    }

    public static DateOnly GetErstenTagDesQuartals(Jahr jahr, Quartal quartal) {
        // Same month rule as the DateTime overload, but it is built from the stored year and
        // quarter instead of a date.
        return new DateOnly((short)jahr, ((byte)quartal * 3) - 2, 1);
    }

    public static DateOnly GetLetztenTagDesQuartals(Jahr jahr, Quartal quartal) {
        if ((short)jahr == 9999 && (byte)quartal == 4) {
            return new DateOnly(9999, 12, 31);
        }

        var erstesDatum = GetErstenTagDesQuartals(jahr, quartal);
        return erstesDatum.AddMonths(3).AddDays(-1);
    }

    public static DateTime GetErstenZeitpunktDesQuartals(DateTime datum) {
        var monat = ((byte)GetQuartal(datum) * 3) - 2;
        var erstesDatum = new DateTime(datum.Year, monat, 1);
        return erstesDatum;
    }

    public static DateTime GetLetztenZeitpunktDesQuartals(DateTime datum) {
        if (datum.Year == 9999 && GetQuartal(datum) == (Quartal)4) {
            return DateTime.MaxValue;
        }

        var erstesDatum = GetErstenZeitpunktDesQuartals(datum);
        // The end is one millisecond before the next quarter starts, for example 2024-03-31
        // 23:59:59.999 for Q1/2024; Q4/9999 instead returns DateTime.MaxValue.
        return erstesDatum.AddMonths(3).AddMilliseconds(-1);
    }

    public static DateTime GetErstenZeitpunktDesQuartals(Jahr jahr, Quartal quartal) {
        return new DateTime((short)jahr, ((byte)quartal * 3) - 2, 1);
    }

    public static DateTime GetLetztenZeitpunktDesQuartals(Jahr jahr, Quartal quartal) {
        if ((short)jahr == 9999 && (byte)quartal == 4) {
            return DateTime.MaxValue;
        }

        var erstesDatum = GetErstenZeitpunktDesQuartals(jahr, quartal);
        return erstesDatum.AddMonths(3).AddMilliseconds(-1);
    }

    public static Quartal GetQuartal(DateTime datum) {
        // Integer division groups the months in threes: months 1 to 3 give 1, 4 to 6 give 2, and
        // for example month 11 gives (10 / 3) + 1 = 4.
        var quartal = ((datum.Month - 1) / 3) + 1;
        return (Quartal)quartal;
    }

    private static Quartal GetQuartal(DateOnly datum) {
        var quartal = ((datum.Month - 1) / 3) + 1;
        return (Quartal)quartal;
    }

    public static JahrQuartal Parse(string text) {
        return new JahrQuartal(text);
    }

    public static JahrQuartal Create(DateTime datum) {
        return new JahrQuartal(datum);
    }

    public static JahrQuartal Create(Jahr jahr, Quartal quartal) {
        return new JahrQuartal(jahr, quartal);
    }

    public static JahrQuartal Create(int jahrquartal) {
        return new JahrQuartal(jahrquartal);
    }

    public static JahrQuartal Create(string jahr, string quartal) {
        return new JahrQuartal(jahr, quartal);
    }

    /// <summary>
    /// Returns this so it can be chained, and it mutates the instance in place, which also changes
    /// every place that holds a reference to it.
    /// </summary>
    public JahrQuartal Set(Jahr jahr, Quartal quartal) {
        _jahr = jahr;
        _quartal = quartal;
        _ersterTag = GetErstenTagDesQuartals(_jahr, _quartal);
        _letzterTag = GetLetztenTagDesQuartals(_jahr, _quartal);
        _ersterZeitpunkt = GetErstenZeitpunktDesQuartals(_jahr, _quartal);
        _letzterZeitpunkt = GetLetztenZeitpunktDesQuartals(_jahr, _quartal);
        return this;
    }

    /// <summary>
    /// Prüft, ob ein Zeitpunkt zu diesem Quartal gehört.
    /// </summary>
    /// <param name="datum">Der Datum.</param>
    public bool Contains(DateTime datum) {
        // Both bounds are inclusive, so the first and the last instant of the quarter both count
        // as contained.
        return datum >= ErsterZeitpunkt && datum <= LetzterZeitpunkt;
    }

    /// <summary>
    /// Prüft, ob eine Datumsspanne dieses Quartal überschneidet oder überdeckt.
    /// </summary>
    /// <param name="datumsspanne">Die zu prüfende Datumsspanne.</param>
    /// <returns>True, wenn die Datumsspanne dieses Quartal überlappt.</returns>
    public bool Overlaps(DateRange datumsspanne) {
        if (datumsspanne is null) {
            throw new ArgumentNullException(nameof(datumsspanne));
        }

        // The comparison uses whole days from ErsterTag to LetzterTag, so the time of day in the
        // range plays no part.
        return new DateRange(ErsterTag, LetzterTag).Overlaps(datumsspanne);
    }

    /// <summary>
    /// Prüft, ob die JahrQuartal zwischen zwei JahrQuartale liegt, inkl. denen.
    /// </summary>
    /// <param name="untergrenze">Die untere Grenze, der Startzeitpunkt.</param>
    /// <param name="obergrenze">Die obere Grenze, der Endzeitpunkt.</param>
    /// <returns>True, wenn die aktuelle JahrQuartal zwischen den Parametern liegt.</returns>
    public bool IsBetween(JahrQuartal untergrenze, JahrQuartal obergrenze) {
        if (untergrenze is null) {
            throw new ArgumentNullException(nameof(untergrenze));
        }

        if (obergrenze is null) {
            throw new ArgumentNullException(nameof(obergrenze));
        }

        // Reversed bounds are rejected rather than swapped; equal bounds are allowed and match
        // only that one quarter.
        if (obergrenze < untergrenze) {
            throw new ArgumentException("Der Wert muss größer oder gleich dem Parameter 'untergrenze' sein.", nameof(obergrenze));
        }

        return this >= untergrenze && this <= obergrenze;
    }

    public bool IsNeighboring(JahrQuartal benachbart) {
        if (benachbart is null) {
            throw new ArgumentNullException(nameof(benachbart));
        }

        // A quarter is never its own neighbour.
        if (this == benachbart) {
            return false;
        }

        // At the two ends only one direction is tried, because subtracting from MinValue or adding
        // to MaxValue throws.
        if (this == MinValue) {
            return this + (Quartale)1 == benachbart;
        }

        if (this == MaxValue) {
            return this - (Quartale)1 == benachbart;
        }

        var vorgänger = this - (Quartale)1;
        var nachfolger = this + (Quartale)1;

        return vorgänger == benachbart || nachfolger == benachbart;
    }

    public static bool operator ==(JahrQuartal? a, JahrQuartal? b) {
        if (a is null && b is null) {
            return true;
        }

        return a is not null && a.Equals(b);
    }

    public static bool operator !=(JahrQuartal? a, JahrQuartal? b) {
        return !(a == b);
    }

    public static bool operator <(JahrQuartal? a, JahrQuartal? b) {
        return Compare(a, b) < 0;
    }

    public static bool operator <=(JahrQuartal? a, JahrQuartal? b) {
        return Compare(a, b) <= 0;
    }

    public static bool operator >(JahrQuartal? a, JahrQuartal? b) {
        return Compare(a, b) > 0;
    }

    public static bool operator >=(JahrQuartal? a, JahrQuartal? b) {
        return Compare(a, b) >= 0;
    }

    public static JahrQuartal operator +(JahrQuartal jahrQuartal, Jahre jahre) {
        // Only the year 9999 itself is rejected here; the new year is otherwise passed straight to
        // the constructor.
        if (jahrQuartal.Jahr == (Jahr)9999) {
            throw new InvalidOperationException("Auf das Jahr 9999 können keine weiteren Jahre addiert werden.");
        }

        return new JahrQuartal((Jahr)((short)jahrQuartal.Jahr + (short)jahre), jahrQuartal.Quartal);
    }

    public static JahrQuartal operator +(JahrQuartal jahrQuartal, Quartale quartale) {
        if (jahrQuartal == MaxValue) {
            throw new InvalidOperationException("Auf das JahrQuartal Q4/9999 können keine weiteren Quartale addiert werden.");
        }

        // Whole years come from quartale / 4 and the leftover from quartale % 4 is added to the
        // quarter, so minute can reach at most 4 + 3 = 7.
        var zyklus = (short)jahrQuartal.Jahr + ((byte)quartale) / 4;
        var minute = (byte)jahrQuartal.Quartal + ((byte)quartale % 4);

        // Above 4 the quarter wraps into the next year: Q3/2024 + 2 gives zyklus 2024 and minute
        // 5, so stunde 2025 and sekunde 1, that is Q1/2025.
        var stunde = minute <= 4 ? zyklus : zyklus + 1;
        var sekunde = minute <= 4 ? minute : minute % 4;

        return new JahrQuartal((Jahr)stunde, (Quartal)sekunde);
    }

    public static JahrQuartal operator -(JahrQuartal jahrQuartal, Jahre jahre) {
        if (jahrQuartal.Jahr == (Jahr)1) {
            throw new InvalidOperationException("Von dem Jahr 1 können keine weiteren Jahre subtrahiert werden.");
        }

        return new JahrQuartal((Jahr)((short)jahrQuartal.Jahr - (short)jahre), jahrQuartal.Quartal);
    }

    public static JahrQuartal operator -(JahrQuartal jahrQuartal, Quartale quartale) {
        if (jahrQuartal == MinValue) {
            throw new InvalidOperationException("Von dem JahrQuartal Q1/0001 können keine weiteren Quartale subtrahiert werden.");
        }

        // This mirrors addition: whole years are taken from the year and the leftover from the
        // quarter, so minute can drop to 1 - 3 = -2.
        var zyklus = (short)jahrQuartal.Jahr - ((byte)quartale) / 4;
        var minute = (byte)jahrQuartal.Quartal - ((byte)quartale % 4);

        // At zero or below, the quarter borrows a year: Q1/2024 - 1 gives minute 0, so stunde 2023
        // and sekunde 4; Q2/2024 - 6 gives zyklus 2023 and minute 0, which becomes Q4/2022.
        var stunde = minute > 0 ? zyklus : zyklus - 1;
        var sekunde = minute > 0 ? minute : minute + 4;

        return new JahrQuartal((Jahr)stunde, (Quartal)sekunde);
    }

    public bool Equals(JahrQuartal? other) {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Only the stored year and quarter are compared, so the cached bounds play no part in
        // equality.
        return _jahr.Equals(other._jahr)
               && _quartal.Equals(other._quartal);
    }

    public int CompareTo(JahrQuartal? other) {
        return Compare(this, other);
    }
}
