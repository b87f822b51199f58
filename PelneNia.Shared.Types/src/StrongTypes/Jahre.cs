/*
 * Wraps a non-negative short as a Vogen value object. Its comparison operators compare the
 * underlying values, and its arithmetic operators pass each result back through From, so Validate
 * checks every result again.
 */
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject(typeof(short))]
public partial struct Jahre
    : IComparisonOperators<Jahre, Jahre, bool>,
      IIncrementOperators<Jahre>,
      IDecrementOperators<Jahre>,
      IAdditionOperators<Jahre, Jahre, Jahre>,
      ISubtractionOperators<Jahre, Jahre, Jahre>
{
    /// <summary>
    /// Vogen runs this check on each From call and rejects an invalid input with an exception, so
    /// zero is allowed and negatives are not.
    /// </summary>
    private static Validation Validate(short input)
    {
        return input < 0
            ? Validation.Invalid($"Wert darf nicht kleiner als {0} sein.")
            : Validation.Ok;
    }

    public static bool operator <(Jahre left, Jahre right) => left.Value < right.Value;

    public static bool operator >(Jahre left, Jahre right) => left.Value > right.Value;

    public static bool operator <=(Jahre left, Jahre right) => left.Value <= right.Value;

    public static bool operator >=(Jahre left, Jahre right) => left.Value >= right.Value;

    public static Jahre operator ++(Jahre value) => From((short)(value.Value + 1));

    /// <summary>
    /// Decrementing zero gives -1, which Validate rejects, so From throws instead of returning a
    /// negative value.
    /// </summary>
    public static Jahre operator --(Jahre value) => From((short)(value.Value - 1));

    public static Jahre operator +(Jahre left, Jahre right) => From((short)(left.Value + right.Value));

    /// <summary>
    /// For example, 2 - 5 gives -3, which From rejects. A sum above short.MaxValue wraps negative
    /// in an unchecked context and is rejected the same way.
    /// </summary>
    public static Jahre operator -(Jahre left, Jahre right) => From((short)(left.Value - right.Value));
}
