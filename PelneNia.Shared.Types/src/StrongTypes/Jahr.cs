/*
 * Wraps a short as a Vogen value object for a year limited to 1 through 9999, with comparisons,
 * stepping by one and shifting by a Jahre amount. Every operator works on the underlying Value and
 * builds a new Jahr from the result.
 */
namespace PelneNia.Shared.Types.StrongTypes;

using System.Numerics;
using Vogen;

/// <summary>
/// Stellt ein gültiges Jahr in der Anwendungswelt dar.
/// </summary>
[ValueObject<short>]
public readonly partial struct Jahr :
    IComparisonOperators<Jahr, Jahr, bool>,
    IIncrementOperators<Jahr>,
    IDecrementOperators<Jahr>,
    IAdditionOperators<Jahr, Jahre, Jahr>,
    ISubtractionOperators<Jahr, Jahre, Jahr>
{
    public const short MinValueShort = 1;
    public const short MaxValueShort = 9999;

    public static readonly Jahr MinValue = (Jahr)MinValueShort;
    public static readonly Jahr MaxValue = (Jahr)MaxValueShort;

    /// <summary>
    /// Vogen calls this when a Jahr is created: 0 fails the first arm and 10000 fails the second.
    /// </summary>
    private static Validation Validate(short input)
        => input switch
        {
            < MinValueShort => Validation.Invalid($"Wert darf nicht kleiner als {MinValueShort} sein."),
            > MaxValueShort => Validation.Invalid($"Wert darf nicht größer als {MaxValueShort} sein."),
            _ => Validation.Ok
        };

    /// <summary>
    /// D4 pads with leading zeros, so year 42 prints as 0042.
    /// </summary>
    public override string ToString()
        => this.Value.ToString("D4");

    public static bool operator >(Jahr left, Jahr right) => left.Value > right.Value;
    public static bool operator <(Jahr left, Jahr right) => left.Value < right.Value;
    public static bool operator >=(Jahr left, Jahr right) => left.Value >= right.Value;
    public static bool operator <=(Jahr left, Jahr right) => left.Value <= right.Value;

    /// <summary>
    /// From runs Validate, so incrementing MaxValue (9999 to 10000) or decrementing MinValue (1 to
    /// 0) is rejected.
    /// </summary>
    public static Jahr operator ++(Jahr value) => From((short)(value.Value + 1));
    public static Jahr operator --(Jahr value) => From((short)(value.Value - 1));

    /// <summary>
    /// The sum is computed as an int and narrowed to short before the cast to Jahr.
    /// </summary>
    public static Jahr operator +(Jahr summand1, Jahre summand2) => (Jahr)(short)(summand1.Value + (short)summand2);
    public static Jahr operator -(Jahr minuend, Jahre subtrahend) => (Jahr)(short)(minuend.Value - (short)subtrahend);
}
