/*
 * Wraps an int as a strongly typed ID whose Vogen-generated factory runs Validate, so any instance
 * created through it holds 1 or more. Ordering operators compare the wrapped values, and increment
 * builds the next ID through the same validated factory.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Numerics;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<int>(conversions: Conversions.Default)]
public readonly partial struct TraegerVertragTeilnahmeID
: IComparisonOperators<TraegerVertragTeilnahmeID, TraegerVertragTeilnahmeID, bool>,
  IEqualityOperators<TraegerVertragTeilnahmeID, TraegerVertragTeilnahmeID, bool>,
  IIncrementOperators<TraegerVertragTeilnahmeID>
{
    /// <summary>
    /// Vogen calls this on creation; 0 and negative inputs are rejected, so 1 is the smallest valid
    /// ID.
    /// </summary>
    private static Validation Validate(int input) =>
        input < 1 ? Validation.Invalid("Wert darf nicht kleiner als " + 1 + " sein.") : Validation.Ok;

    public static bool operator <(TraegerVertragTeilnahmeID left, TraegerVertragTeilnahmeID right) =>
        left.Value < right.Value;
    public static bool operator >(TraegerVertragTeilnahmeID left, TraegerVertragTeilnahmeID right) =>
        left.Value > right.Value;
    public static bool operator <=(TraegerVertragTeilnahmeID left, TraegerVertragTeilnahmeID right) =>
        left.Value <= right.Value;
    public static bool operator >=(TraegerVertragTeilnahmeID left, TraegerVertragTeilnahmeID right) =>
        left.Value >= right.Value;
    /// <summary>
    /// Uses From so the result is validated again, e.g. 5 yields 6, while at int.MaxValue an
    /// unchecked sum wraps negative and is rejected.
    /// </summary>
    public static TraegerVertragTeilnahmeID operator ++(TraegerVertragTeilnahmeID value) =>
        From(value.Value + 1);
}
