/*
 * Wraps a byte as a value object that only holds 1 to 99, and rejects anything else on every
 * creation path using the Vogen library's Validation results. From, TryFrom, the Parse and
 * TryParse overloads, the explicit cast, the type converter and the JSON converter all pass the
 * raw byte through the private Validate method before calling the private constructor. An instance
 * built by any of these paths therefore always passes that range check. A default or
 * parameterless-constructed instance has _isInitialized false; reading Value on it throws through
 * ThrowHelper, while the formatting overloads return a placeholder instead. Validation failures
 * surface as InvalidCastException, or during JSON reading as a JsonException wrapping one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Vogen;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// These attributes connect the nested LANR_AGSTypeConverter, LANR_AGSSystemTextJsonConverter and
/// LANR_AGSDebugView to this struct, so TypeDescriptor, System.Text.Json and the debugger pick them
/// up without separate registration.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[global::System.ComponentModel.TypeConverterAttribute(typeof(LANR_AGSTypeConverter))]
[global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(LANR_AGSSystemTextJsonConverter))]
[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(LANR_AGSDebugView))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Byte, Value = { _value }")]
public struct LANR_AGS : global::System.Numerics.IComparisonOperators<LANR_AGS, LANR_AGS, bool>, global::System.Numerics.IEqualityOperators<LANR_AGS, LANR_AGS, bool>, global::System.Numerics.IIncrementOperators<LANR_AGS>, global::System.Numerics.IDecrementOperators<LANR_AGS>, global::System.IEquatable<LANR_AGS>, global::System.IEquatable<byte>, global::System.IComparable<LANR_AGS>, global::System.IComparable, global::System.IParsable<LANR_AGS>, global::System.ISpanParsable<LANR_AGS>, global::System.IUtf8SpanParsable<LANR_AGS>, global::System.IFormattable, global::System.ISpanFormattable, global::System.IUtf8SpanFormattable
{
    /// <summary>
    /// This is the single range rule behind every construction path: 1 through 99 inclusive is Ok.
    /// For example 0 fails the first check and 100 fails the second; both failure messages name the
    /// full 1 to 99 range.
    /// </summary>
    private static Vogen.Validation Validate(byte input)
    {
        if (input < 1)              
            return global::Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein. " +
                                                    $"Der gültige Wertebereich für einen Arztgruppenschlüssel liegt zwischen {1} und {99}.");
        
        if (input > 99)              
            return global::Vogen.Validation.Invalid($"Wert darf nicht größer als {99} sein. " +
                                                    $"Der gültige Wertebereich für einen Arztgruppenschlüssel liegt zwischen {1} und {99}.");


        return global::Vogen.Validation.Ok;
    }
    
    /// <summary>
    /// The comparison operators compare the unwrapped bytes through Value, so an uninitialized
    /// operand on either side throws instead of yielding false.
    /// </summary>
    public static bool operator >(LANR_AGS left, LANR_AGS right) => left.Value > right.Value;
    public static bool operator <(LANR_AGS left, LANR_AGS right) => left.Value < right.Value;
    public static bool operator >=(LANR_AGS left, LANR_AGS right) => left.Value >= right.Value;
    public static bool operator <=(LANR_AGS left, LANR_AGS right) => left.Value <= right.Value;
    /// <summary>
    /// Increment and decrement rebuild the value through From, so stepping out of range throws: ++
    /// on 99 gives 100 and -- on 1 gives 0, and Validate rejects both with an InvalidCastException.
    /// </summary>
    public static LANR_AGS operator ++(LANR_AGS value) => From((byte)(value.Value + 1));
    public static LANR_AGS operator --(LANR_AGS value) => From((byte)(value.Value - 1));
    /// <summary>
    /// Pads to two digits, so 7 becomes "07". Because it reads Value, it throws on an uninitialized
    /// instance, unlike the ToString overloads further down, which return a placeholder.
    /// </summary>
    public override readonly string ToString() => Value.ToString("D2");
    
    
    /// <summary>
    /// Every read of the wrapped byte goes through EnsureInitialized, so any member built on Value
    /// throws for a default instance.
    /// </summary>
    public readonly byte Value
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }

    /// <summary>
    /// The public parameterless constructor gives the same uninitialized state as
    /// default(LANR_AGS), and it is hidden from editor completion lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#pragma warning disable CS1573
    public LANR_AGS() { _isInitialized = false; _value = default; }
#pragma warning restore CS1573

    /// <summary>
    /// This is the only constructor that marks an instance initialized. It does no checking itself,
    /// so each caller runs Validate first.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    private LANR_AGS(byte value) { _value = value; _isInitialized = true; }

    /// <summary>
    /// Throwing factory: a value outside 1 to 99 raises an InvalidCastException carrying the
    /// validation message and data; otherwise it returns an initialized instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static LANR_AGS From(byte value)

    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            global::PelneNia.Shared.Types.StrongTypes.LANR_AGS.ThrowHelper.ThrowWhenValidationFails(validation);
        }
        

        return new LANR_AGS(value);
    }

    /// <summary>
    /// Non-throwing factory. On failure the out value is default and therefore uninitialized, so
    /// reading its Value would throw.
    /// </summary>
    public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] byte value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute(false)] out LANR_AGS vo)
    {
        if (Validate(value) != global::Vogen.Validation.Ok)
        {
            vo = default(LANR_AGS);
            return false;
        }

        vo = new LANR_AGS(value);
        return true;
    }

    /// <summary>
    /// Returns a Vogen ValueObjectOrError holding either the instance or the failed Validation, so
    /// callers can read the error message without catching an exception.
    /// </summary>
    public static global::Vogen.ValueObjectOrError<LANR_AGS> TryFrom(byte value)
    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            return new global::Vogen.ValueObjectOrError<LANR_AGS>(validation);
        }

        var instance = new LANR_AGS(value);
        return new global::Vogen.ValueObjectOrError<LANR_AGS>(instance);
    }

    /// <summary>
    /// Reads the flag directly without EnsureInitialized, so it works on a default instance and
    /// returns false there.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;
    
    /// <summary>
    /// False for default(LANR_AGS) and for the parameterless constructor; true only after the
    /// private byte constructor has run.
    /// </summary>
    private readonly bool _isInitialized;

    /// <summary>
    /// The cast from byte validates through From and throws for 0 or anything above 99. The cast
    /// back to byte reads Value and so throws on an uninitialized instance.
    /// </summary>
    public static explicit operator LANR_AGS(byte value) => From(value);
    public static explicit operator byte(LANR_AGS value) => value.Value;
    
    /// <summary>
    /// Holds the wrapped byte; it stays zero, with _isInitialized false, in a default instance.
    /// </summary>
    private readonly byte _value;
    
    /// <summary>
    /// Validating factory used by the type converter; it behaves like From and throws
    /// InvalidCastException for out-of-range input.
    /// </summary>
    private static LANR_AGS __Deserialize(byte value)
    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            global::PelneNia.Shared.Types.StrongTypes.LANR_AGS.ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new LANR_AGS(value);
    }

    /// <summary>
    /// Two instances are equal only when both are initialized and hold the same byte. A default
    /// instance is unequal to everything, including another default instance and itself, so == on
    /// two defaults returns false.
    /// </summary>
    public readonly bool Equals(LANR_AGS other)
    {
        if (!IsInitialized() || !other.IsInitialized())
        {
            return false;
        }

        return global::System.Collections.Generic.EqualityComparer<System.Byte>.Default.Equals(Value, other.Value);
    }

    /// <summary>
    /// Leaves the whole decision to the supplied comparer.
    /// </summary>
    public bool Equals(LANR_AGS other, global::System.Collections.Generic.IEqualityComparer<LANR_AGS> comparer) => comparer.Equals(this, other);
    /// <summary>
    /// Compares with a raw byte through Value, so unlike Equals(LANR_AGS) it throws rather than
    /// returning false for an uninitialized instance.
    /// </summary>
    public readonly bool Equals(byte primitive) => Value.Equals(primitive);

    /// <summary>
    /// Boxed bytes are not unwrapped here: an obj of type byte returns false even when it matches
    /// Value, and only a boxed LANR_AGS reaches the instance comparison.
    /// </summary>
    public override readonly bool Equals(object? obj) =>
        obj is LANR_AGS wrappedInstance
            ? Equals(wrappedInstance)
            : false;

    /// <summary>
    /// Struct-to-struct equality follows Equals and gives false for uninitialized operands, while
    /// the mixed byte overloads below read Value and throw for them.
    /// </summary>
    public static bool operator ==(LANR_AGS left, LANR_AGS right) => left.Equals(right);
    public static bool operator !=(LANR_AGS left, LANR_AGS right) => !(left == right);
    public static bool operator ==(LANR_AGS left, byte right) => left.Value.Equals(right);
    public static bool operator ==(byte left, LANR_AGS right) => right.Value.Equals(left);
    public static bool operator !=(byte left, LANR_AGS right) => !(left == right);
    public static bool operator !=(LANR_AGS left, byte right) => !(left == right);
    
    /// <summary>
    /// Orders by the underlying byte, e.g. 3 before 12; reading Value throws when either instance
    /// is uninitialized.
    /// </summary>
    public int CompareTo(LANR_AGS other) => Value.CompareTo(other.Value);
    /// <summary>
    /// A null argument returns 1, so the instance sorts after null. A boxed LANR_AGS is compared by
    /// value, and any other type raises an ArgumentException; the final return 0 is never reached
    /// because the helper does not return.
    /// </summary>
    public int CompareTo(object? other)
    {
        if (other is null) { return 1; }
        if (other is LANR_AGS wrappedInstance)
        {
            return CompareTo(wrappedInstance);
        }
        global::PelneNia.Shared.Types.StrongTypes.LANR_AGS.ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type LANR_AGS", nameof(other));
        return 0;
    }

    /// <summary>
    /// Every TryParse overload works in two stages. First byte.TryParse runs, so text such as
    /// "abc", empty text or "300" (too large for a byte) fails there. Then Validate runs, so "0" or
    /// "150" parse as bytes but still return false. Only when both stages succeed is an initialized
    /// instance produced; on failure the result is default and uninitialized.
    /// </summary>
    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(utf8Text, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    /// <summary>
    /// Same two-stage check over UTF-8 bytes, passing the caller's NumberStyles and provider to
    /// byte.TryParse.
    /// </summary>
    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(utf8Text, style, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(utf8Text, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    /// <summary>
    /// Char-span variant of the same parse-then-validate sequence.
    /// </summary>
    public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, style, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    /// <summary>
    /// String variant; a null string fails the byte parse and returns false.
    /// </summary>
    public static bool TryParse(string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    public static bool TryParse(string? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, style, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    public static bool TryParse(string? s, global::System.IFormatProvider provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] out LANR_AGS result)
    {
        if (byte.TryParse(s, provider, out var primitive))
        {
            var validate = Validate(primitive);

            if (validate != global::Vogen.Validation.Ok)
            {
                result = default(LANR_AGS);
                return false;
            }

            result = new LANR_AGS(primitive);
            return true;
        }

        result = default(LANR_AGS);
        return false;
    }

    /// <summary>
    /// The Parse overloads let byte.Parse throw its own FormatException or OverflowException for
    /// malformed or too-large text. They then hand the parsed byte to From, which throws
    /// InvalidCastException for values outside 1 to 99, such as "0" or "99" plus one.
    /// </summary>
    public static LANR_AGS Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider) => From(byte.Parse(utf8Text, style, provider));

    public static LANR_AGS Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider provider) => From(byte.Parse(utf8Text, provider));

    public static LANR_AGS Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider) => From(byte.Parse(s, style, provider));

    public static LANR_AGS Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider provider) => From(byte.Parse(s, provider));

    /// <summary>
    /// Calls byte.Parse without a provider, so the current culture applies.
    /// </summary>
    public static LANR_AGS Parse(string s) => From(byte.Parse(s));

    public static LANR_AGS Parse(string s, global::System.Globalization.NumberStyles style) => From(byte.Parse(s, style));

    public static LANR_AGS Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider) => From(byte.Parse(s, style, provider));

    public static LANR_AGS Parse(string s, global::System.IFormatProvider provider) => From(byte.Parse(s, provider));
    
    /// <summary>
    /// Unlike ToString(), this returns placeholder text for an uninitialized instance instead of
    /// throwing. It applies the caller's format without two-digit padding, so a null format on 7
    /// gives "7".
    /// </summary>
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, global::System.IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(format, provider);
    }

    /// <summary>
    /// For an uninitialized instance it reports success with zero characters written, so the output
    /// is empty rather than an error.
    /// </summary>
    public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
    {
        charsWritten = 0;
        if (!IsInitialized())
        {
            return true;
        }
        return Value.TryFormat(destination, out charsWritten, format, provider);
    }

    /// <summary>
    /// UTF-8 counterpart, with the same empty-but-successful result for an uninitialized instance.
    /// </summary>
    public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
    {
        bytesWritten = 0;
        if (!IsInitialized())
        {
            return true;
        }
        return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }

    /// <summary>
    /// Hashes the byte through Value, so hashing an uninitialized instance, for example as a
    /// dictionary key, throws.
    /// </summary>
    public override readonly int GetHashCode() => global::System.Collections.Generic.EqualityComparer<System.Byte>.Default.GetHashCode(Value);

    /// <summary>
    /// Returns the placeholder for an uninitialized instance; otherwise it formats with the
    /// provider and no padding, so 7 gives "7", not "07".
    /// </summary>
    public string ToString(global::System.IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(provider) ?? "";
    }
    /// <summary>
    /// Same placeholder handling; the caller's format string replaces the two-digit default.
    /// </summary>
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(format) ?? "";
    }

    /// <summary>
    /// Guard behind Value: it throws an InvalidCastException with a fixed message instead of
    /// returning.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            global::PelneNia.Shared.Types.StrongTypes.LANR_AGS.ThrowHelper.ThrowWhenNotInitialized();
        }
    }
    
    /// <summary>
    /// TypeDescriptor converter that advertises byte and string as sources; ConvertFrom also
    /// handles short, int and long values.
    /// </summary>
    private class LANR_AGSTypeConverter : global::System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType) =>
            sourceType == typeof(byte) ||
            sourceType == typeof(string) ||
            base.CanConvertFrom(context, sourceType);

        /// <summary>
        /// Each numeric case is cast to byte and checked by __Deserialize, so values outside the
        /// range throw InvalidCastException. Strings are used only when they are non-empty and
        /// parse as a byte; anything else goes to the base converter, which raises
        /// NotSupportedException.
        /// </summary>
        public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context,
                                            global::System.Globalization.CultureInfo culture, object value)
        {
            return value switch
            {
                byte b => __Deserialize(b),
                short s => __Deserialize((byte) s),
                int i => __Deserialize((byte) i),
                long l => __Deserialize((byte) l),
                string str when !string.IsNullOrEmpty(str) && byte.TryParse(str, out var result) => __Deserialize(result),
                _ => base.ConvertFrom(context, culture, value)
            };
        }

        /// <summary>
        /// Advertises conversion to byte and string, the two targets ConvertTo handles itself.
        /// </summary>
        public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType) =>
            sourceType == typeof(byte) ||
            sourceType == typeof(string) ||
            base.CanConvertTo(context, sourceType);

        /// <summary>
        /// Converting to string uses the byte's plain ToString, so 7 becomes "7" rather than the
        /// struct's padded "07". Other targets, or values that are not LANR_AGS, go to the base
        /// converter; Value still throws for an uninitialized instance.
        /// </summary>
        public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext context,
                                          global::System.Globalization.CultureInfo culture, object? value, global::System.Type destinationType)
        {
            return value is LANR_AGS wrappedInstance
                ? destinationType == typeof(byte)
                    ? wrappedInstance.Value
                    : destinationType == typeof(string)
                        ? wrappedInstance.Value.ToString()
                        : base.ConvertTo(context, culture, value, destinationType)
                : base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// System.Text.Json converter that writes the instance as a bare number and reads it back
    /// through the same 1 to 99 check.
    /// </summary>
    public class LANR_AGSSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<LANR_AGS>
    {
        /// <summary>
        /// Reads the token as a byte using the options' type info for byte, so non-numeric or
        /// too-large tokens fail in the serializer; DeserializeJson then applies the range check.
        /// </summary>
        public override LANR_AGS Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            => DeserializeJson(JsonSerializer.Deserialize<byte>(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)options.GetTypeInfo(typeof(byte))));

        /// <summary>
        /// Writes the raw byte, e.g. 7 rather than "07"; reading Value throws for an uninitialized
        /// instance.
        /// </summary>
        public override void Write(Utf8JsonWriter writer, LANR_AGS value, JsonSerializerOptions options)
            => JsonSerializer.Serialize(writer, value.Value, options);

        /// <summary>
        /// Dictionary keys arrive as strings. They are parsed with NumberStyles.Any under the
        /// invariant culture before the range check, and byte.Parse throws for text it cannot read.
        /// </summary>
        public override LANR_AGS ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert,
                                             JsonSerializerOptions options) =>
                                                     DeserializeJson(byte.Parse(reader.GetString()!,
                                                                                System.Globalization.NumberStyles.Any,
                                                                                global::System.Globalization.CultureInfo.InvariantCulture));

        /// <summary>
        /// Keys are written unpadded with the invariant culture, which ReadAsPropertyName parses
        /// back to the same value.
        /// </summary>
        public override void WriteAsPropertyName(Utf8JsonWriter writer, LANR_AGS value, JsonSerializerOptions options) =>
            writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));

        /// <summary>
        /// Puts the InvalidCastException built by ThrowHelper inside a JsonException as its inner
        /// exception, so serializer callers get a JSON error with the validation details
        /// underneath.
        /// </summary>
        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
        {
            Exception validationException = global::PelneNia.Shared.Types.StrongTypes.LANR_AGS.ThrowHelper.CreateValidationException(validation);
            throw new JsonException(null, validationException);
        }

        /// <summary>
        /// JSON counterpart of From; the only difference is the exception type thrown on failure.
        /// </summary>
        private static LANR_AGS DeserializeJson(byte value)
        {
            var validation = Validate(value);

            if (validation != global::Vogen.Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            }

            return new LANR_AGS(value);
        }
    }

    /// <summary>
    /// Debugger view that reads _value directly instead of Value, so inspecting a default instance
    /// shows the placeholder rather than throwing inside the debugger.
    /// </summary>
    internal sealed class LANR_AGSDebugView
    {
        private readonly LANR_AGS _t;
        private LANR_AGSDebugView(LANR_AGS t) => _t = t;

        public bool IsInitialized => _t.IsInitialized();

        public string UnderlyingType => "System.Byte";

        public string Value =>
            _t.IsInitialized()
                ? _t._value.ToString() 
                : "[not initialized]";

        public string Conversions => "Default";
    }

    /// <summary>
    /// Builds and throws the exceptions for this type; every validation or initialization failure
    /// becomes an InvalidCastException.
    /// </summary>
    private static class ThrowHelper
    {
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message) => throw new global::System.InvalidOperationException(message);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }
        
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized(System.Diagnostics.StackTrace? stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
        {
            throw CreateValidationException(validation);
        }

        internal static Exception CreateValidationException(string message)
        {
            return new InvalidCastException(message);
        }

        internal static Exception CreateCannotBeNullException()
        {
            return new InvalidCastException("Cannot create a value object with null.");
        }
        
        /// <summary>
        /// Copies each entry of validation.Data into the exception's Data dictionary, so context
        /// attached to a Validation travels with the exception; a null Data leaves the dictionary
        /// empty.
        /// </summary>
        internal static Exception CreateValidationException(Vogen.Validation validation)
        {
            Exception exception = CreateValidationException(validation.ErrorMessage);
            
            if (validation.Data != null)
            {
                foreach (KeyValuePair<object, object?> kvp in validation.Data)
                {
                    exception.Data[kvp.Key] = kvp.Value;
                }
            }
        
            return exception;
        }
    }
}
