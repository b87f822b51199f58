/*
 * Wraps an int as a Vogen value object and adds an increment and ordering operators, each working
 * on the wrapped integer so IDs can be stepped through and compared like plain numbers.
 */
#pragma warning disable CS9113 // Parameter is unread.
#pragma warning disable CS0169 // Field is not used.

using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

[ValueObject<int>]
public partial struct AbrechnungslaufID
{
    /// <summary>
    /// Builds a new instance through From from the wrapped value plus one, so an ID of 4 yields 5
    /// and the original value is left unchanged.
    /// </summary>
    public static AbrechnungslaufID operator ++(AbrechnungslaufID value) => From(value.Value + 1);

    public static bool operator <(AbrechnungslaufID left, AbrechnungslaufID right) => left.Value < right.Value;

    public static bool operator >(AbrechnungslaufID left, AbrechnungslaufID right) => left.Value > right.Value;

    public static bool operator <=(AbrechnungslaufID left, AbrechnungslaufID right) => left.Value <= right.Value;

    public static bool operator >=(AbrechnungslaufID left, AbrechnungslaufID right) => left.Value >= right.Value;
}
