using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
#if NET7_0_OR_GREATER
using System.Text.Json.Serialization.Metadata;
#endif
using Vogen;
namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// A value object representing a <see cref="byte"/>.
/// </summary>
#if NET7_0_OR_GREATER
[System.Text.Json.Serialization.JsonConverter(typeof(VertragID.VertragIDSystemTextJsonConverter))]
#endif
[DebuggerTypeProxy(typeof(VertragID.VertragIDDebugView))]
[DebuggerDisplay("Underlying type: System.Byte, Value = { _value }")]
[GeneratedCode("Vogen", "8.0.0.0")]
[ExcludeFromCodeCoverage]
[TypeConverter(typeof(VertragID.VertragIDTypeConverter))]
public readonly struct VertragID : IComparisonOperators<VertragID, VertragID, bool>, IEqualityOperators<VertragID, VertragID, bool>, IIncrementOperators<VertragID>, IEquatable<VertragID>, IEquatable<byte>, IComparable<VertragID>, IComparable, IParsable<VertragID>, ISpanParsable<VertragID>, IFormattable, ISpanFormattable
#if NET9_0_OR_GREATER
, IUtf8SpanParsable<VertragID>, IUtf8SpanFormattable
#endif
{
    private readonly bool _isInitialized;
    private readonly byte _value;

    /// <summary>
    /// Creates a <see cref="VertragID"/> for a <see cref="byte"/>, without any checks.
    /// </summary>
    [DebuggerStepThrough]
    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public VertragID()
    {
        _isInitialized = false;
        _value = default;
    }

    /// <summary>
    /// Creates a <see cref="VertragID"/> for a <see cref="byte"/>, without any checks.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <remarks>
    /// This should not be called.
    /// </remarks>
    [DebuggerStepThrough]
    [CompilerGenerated]
    private VertragID(byte value)
    {
        _value = value;
        _isInitialized = true;
    }

    /// <summary>
    /// What this Value Object wraps.
    /// </summary>
    public byte Value
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }

    /// <summary>
    /// Creates a <see cref="VertragID"/> for a <see cref="byte"/>.
    /// </summary>
    /// <param name="value">The value.</param>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CompilerGenerated]
    public static VertragID From(byte value) =>
        // ReSharper disable once HeapView.PossibleBoxingAllocation
        new(value);

    /// <summary>
    /// Attempts to create a <see cref="VertragID"/> from a <see cref="byte"/>.
    /// </summary>
    /// <param name="value">The value to attempt to create the Value Object from.</param>
    /// <param name="vo">The newly built Value Object, or null if the validation fails.</param>
    /// <returns>
    /// <c>True</c> if <paramref name="value"/> passes validation, <c>false</c> otherwise.
    /// </returns>
    /// <remarks>This methods will never throw an <see cref="Exception"/> - even if <paramref name="value"/> is null.</remarks>
    [CompilerGenerated]
    public static bool TryFrom([NotNullWhen(true)] byte value, [MaybeNullWhen(false)] out VertragID vo)
    {
        vo = new VertragID(value);
        return true;
    }

    /// <summary>
    /// Attempts to create a <see cref="VertragID"/> from a <see cref="byte"/>.
    /// </summary>
    /// <param name="value">The value to create the Value Object from.</param>
    /// <returns>
    /// A <see cref="ValueObjectOrError{T}"/> that is created if validation succeeds.
    /// </returns>
    [CompilerGenerated]
    public static ValueObjectOrError<VertragID> TryFrom(byte value) =>
        new(new VertragID(value));

    /// <summary>
    /// Determines if the value object is initialized or not.
    /// </summary>
    /// <remarks>
    /// Value Objects are structs, which means that even if Vogen did not create this type, there will always be
    /// a default instance of it - just that <see cref="Value"/>. This method determines if
    /// <see cref="Value"/> is &quot;real&quot; or not.
    /// </remarks>
    /// <returns><c>True</c> if the instance has a real value, <c>false</c> otherwise.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CompilerGenerated]
    public bool IsInitialized() => _isInitialized;

    /// <summary>
    /// Explicit conversion operator from byte to VertragID.
    /// </summary>
    /// <param name="value">The raw value from which to create the Value Object.</param>
    /// <returns>A new instance of the <see cref="VertragID"/> Value Object.</returns>
    [CompilerGenerated]
    public static explicit operator VertragID(byte value) => From(value);

    /// <summary>
    /// Explicit conversion operator from VertragID to byte.
    /// </summary>
    /// <param name="value">The value object from which to extract the underlying value.</param>
    /// <returns>The underlying value.</returns>
    [CompilerGenerated]
    public static explicit operator byte(VertragID value) => value.Value;

    /// <summary>
    /// Deserializes an underlying value into a Value Object without running validation.
    /// </summary>
    /// <param name="value">The value from which to create the Value Object.</param>
    [CompilerGenerated]
    private static VertragID __Deserialize(byte value)
        => new VertragID(value);

    /// <summary>
    /// Implementation of <see cref='System.IEquatable{T}.Equals(T)'/>.
    /// </summary>
    /// <param name="other">The VertragID to compare to this instance.</param>
    /// <returns><c>True</c> if are equal, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public bool Equals(VertragID other)
    {
        if (!IsInitialized() || !other.IsInitialized()) return false;

        return EqualityComparer<byte>.Default.Equals(Value, other.Value);
    }

    /// <summary>
    /// Implementation of <see cref='System.IEquatable{T}.Equals(T)'/> to support the comparer.
    /// </summary>
    /// <param name="other">The VertragID to compare to this instance.</param>
    /// <param name="comparer">Equality comparer for the <see cref="Value"/>.</param>
    /// <returns><c>True</c> if are equal, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public bool Equals(VertragID other, IEqualityComparer<VertragID> comparer) => comparer.Equals(this, other);

    /// <summary>
    /// Overridden implementation of Equals for the primitive type, <see cref="byte"/>
    /// </summary>
    /// <param name="primitive">A primitive to check equality with.</param>
    /// <returns><c>True</c> if are equal, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public bool Equals(byte primitive)
        => Value.Equals(primitive);

    /// <summary>
    /// Overridden implementation of Equals.
    /// </summary>
    [CompilerGenerated]
    public override bool Equals(object? obj)
        => obj is VertragID other && Equals(other);

    /// <summary>
    /// Returns <c>true</c> if the two instances are equal, <c>false</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator ==(VertragID left, VertragID right)
        => left.Equals(right);

    /// <summary>
    /// Returns <c>false</c> if the two instances are equal, <c>true</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator !=(VertragID left, VertragID right)
        => !(left == right);

    /// <summary>
    /// Returns <c>true</c> if the instance and the primitive are equal, <c>false</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator ==(VertragID left, byte right)
        => left.Value.Equals(right);

    /// <summary>
    /// Returns <c>true</c> if the primitive and the instance are equal, <c>false</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator ==(byte left, VertragID right)
        => right.Value.Equals(left);

    /// <summary>
    /// Returns <c>false</c> if the primitive and the instance are equal, <c>true</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator !=(byte left, VertragID right)
        => !(left == right);

    /// <summary>
    /// Returns <c>false</c> if the instance and the primitive are equal, <c>true</c> otherwise.
    /// </summary>
    [CompilerGenerated]
    public static bool operator !=(VertragID left, byte right)
        => !(left == right);

#if NET7_0_OR_GREATER
    /// <summary>
    /// Returns <c>true</c> if the left is less than the right-hand side.
    /// </summary>
    [CompilerGenerated]
    public static bool operator <(VertragID left, VertragID right) => left.Value < right.Value;

    /// <summary>
    /// Returns <c>true</c> if the left is greater than the right-hand side.
    /// </summary>
    [CompilerGenerated]
    public static bool operator >(VertragID left, VertragID right) => left.Value > right.Value;

    /// <summary>
    /// Returns <c>true</c> if the left is less than or equal to the right-hand side.
    /// </summary>
    [CompilerGenerated]
    public static bool operator <=(VertragID left, VertragID right) => left.Value <= right.Value;

    /// <summary>
    /// Returns <c>true</c> if the left is greater than or equal to the right-hand side.
    /// </summary>
    [CompilerGenerated]
    public static bool operator >=(VertragID left, VertragID right) => left.Value >= right.Value;
#endif

    /// <summary>
    /// Returns a new instance whose underlying value is one larger.
    /// </summary>
    [CompilerGenerated]
    public static VertragID operator ++(VertragID value) => From((byte)(value.Value + 1));

    /// <summary>
    /// Implementation of <see cref='System.IComparable{T}.CompareTo(T)'/>.
    /// </summary>
    /// <param name="other">The VertragID to compare to this instance.</param>
    /// <returns>If less than 0, this instance is less than <paramref name="other"/>.
    /// If 0, it is equal to <paramref name="other"/>.
    /// If larger than 0, this instance is larger than <paramref name="other"/></returns>
    [CompilerGenerated]
    public int CompareTo(VertragID other) => Value.CompareTo(other.Value);

    /// <summary>
    /// Implementation of <see cref='IComparable.CompareTo'/> (explicitly implemented because Value Objects are structs).
    /// </summary>
    /// <param name="other">The VertragID to compare to this instance.</param>
    /// <returns>If less than 0, this instance is less than <paramref name="other"/>.
    /// If 0, it is equal to <paramref name="other"/>.
    /// If larger than 0, this instance is larger than <paramref name="other"/></returns>
    [CompilerGenerated]
    public int CompareTo(object? other)
    {
        if (other is null) return 1;

        if (other is VertragID cmp)
        {
            return CompareTo(cmp);
        }

        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type VertragID", nameof(other));
        return 0;
    }

    /// <summary>
    /// Attempts to parse a number style into an instance of the VertragID Value Object.
    /// </summary>
    /// <param name="utf8Text">The value to parse.</param>
    /// <param name="result">The instance of the Value Object, if the parse was successful.</param>
    /// <returns><c>true</c> if the passed value could be parsed, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(utf8Text, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Attempts to parse a number style into an instance of the VertragID Value Object.
    /// </summary>
    /// <param name="utf8Text">The value to parse.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style elements that can be
    /// present in s for the parse to succeed, and that defines how to interpret the parsed number
    /// to an underlying value of the enum type.</param>
    /// <param name="provider">An object that supplies culture-specific information about the format of s.</param>
    /// <param name="result">The instance of the Value Object, if the parse was successful.</param>
    /// <returns><c>true</c> if the passed value could be parsed, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(utf8Text, style, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <inheritdoc />
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(utf8Text, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <inheritdoc cref="IParsable{TSelf}.TryParse(string?, IFormatProvider?, out TSelf)"/>
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<char> s, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Attempts to parse a number style into an instance of the VertragID Value Object.
    /// </summary>
    /// <param name="s">The value to parse.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style elements that can be
    /// present in s for the parse to succeed, and that defines how to interpret the parsed number
    /// to an underlying value of the enum type.</param>
    /// <param name="provider">An object that supplies culture-specific information about the format of s.</param>
    /// <param name="result">The instance of the Value Object, if the parse was successful.</param>
    /// <returns><c>true</c> if the passed value could be parsed, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, style, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <inheritdoc />
    [CompilerGenerated]
    public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <inheritdoc cref="IParsable{TSelf}.TryParse(string?, IFormatProvider?, out TSelf)"/>
    [CompilerGenerated]
    public static bool TryParse([NotNullWhen(true)] string? s, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Attempts to parse a number style into an instance of the VertragID Value Object.
    /// </summary>
    /// <param name="s">The value to parse.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style elements that can be
    /// present in s for the parse to succeed, and that defines how to interpret the parsed number
    /// to an underlying value of the enum type.</param>
    /// <param name="provider">An object that supplies culture-specific information about the format of s.</param>
    /// <param name="result">The instance of the Value Object, if the parse was successful.</param>
    /// <returns><c>true</c> if the passed value could be parsed, <c>false</c> otherwise.</returns>
    [CompilerGenerated]
    public static bool TryParse([NotNullWhen(true)] string? s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, style, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <inheritdoc />
    [CompilerGenerated]
    public static bool TryParse([NotNullWhen(true)] string? s, IFormatProvider? provider, [NotNullWhen(true)] out VertragID result)
    {
        if (byte.TryParse(s, provider, out var underlyingResult))
        {
            result = new VertragID(underlyingResult);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Converts a <see cref="byte"/> representation of a number in a specified style to its VertragID Value Object equivalent.
    /// </summary>
    /// <param name="utf8Text">The value to parse.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style elements that can be
    /// present in s for the parse to succeed, and that defines how to interpret the parsed number
    /// to an underlying value of the enum type.</param>
    /// <param name="provider">An object that supplies culture-specific information about the format of s.</param>
    /// <returns>The Value Object that corresponds to the parsed value.</returns>
    [CompilerGenerated]
    public static VertragID Parse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider) => From(byte.Parse(utf8Text, style, provider));

    /// <inheritdoc />
    [CompilerGenerated]
    public static VertragID Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider) => From(byte.Parse(utf8Text, provider));

    /// <inheritdoc cref="IParsable{TSelf}.Parse(string, IFormatProvider?)"/>
    [CompilerGenerated]
    public static VertragID Parse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider) => From(byte.Parse(s, style, provider));

    /// <inheritdoc />
    [CompilerGenerated]
    public static VertragID Parse(ReadOnlySpan<char> s, IFormatProvider? provider) => From(byte.Parse(s, provider));

    /// <inheritdoc />
    [CompilerGenerated]
    public static VertragID Parse(string s) => From(byte.Parse(s));

    /// <inheritdoc />
    [CompilerGenerated]
    public static VertragID Parse(string s, NumberStyles style) => From(byte.Parse(s, style));

    /// <summary>
    /// Converts a <see cref="byte"/> representation of a number in a specified style to its VertragID Value Object equivalent.
    /// </summary>
    /// <param name="s">The value to parse.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style elements that can be
    /// present in s for the parse to succeed, and that defines how to interpret the parsed number
    /// to an underlying value of the enum type.</param>
    /// <param name="provider">An object that supplies culture-specific information about the format of s.</param>
    /// <returns>The Value Object that corresponds to the parsed value.</returns>
    [CompilerGenerated]
    public static VertragID Parse(string s, NumberStyles style, IFormatProvider? provider) => From(byte.Parse(s, style, provider));

    /// <inheritdoc />
    [CompilerGenerated]
    public static VertragID Parse(string s, IFormatProvider? provider) => From(byte.Parse(s, provider));

    /// <inheritdoc cref="IFormattable.ToString(string?, IFormatProvider?)"/>
    [CompilerGenerated]
    public string ToString([StringSyntax("NumericFormat")] string? format, IFormatProvider? provider) => IsInitialized() ? Value.ToString(format, provider) : "[UNINITIALIZED]";

    /// <inheritdoc />
    [CompilerGenerated]
    public bool TryFormat(Span<char> destination, out int charsWritten, [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        charsWritten = 0;
        return !IsInitialized() || Value.TryFormat(destination, out charsWritten, format, provider);
    }

    /// <inheritdoc />
    [CompilerGenerated]
    public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten, [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        bytesWritten = 0;
        return !IsInitialized() || Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }

    /// <summary>
    /// Overridden implementation of <see cref="GetHashCode()"/>.
    /// </summary>
    /// <returns>The hash code.</returns>
    [CompilerGenerated]
    public override int GetHashCode()
        => EqualityComparer<byte>.Default.GetHashCode(Value);

    /// <summary>
    /// Overridden implementation of <see cref="ToString()"/>.
    /// </summary>
    /// <returns>The value formatted as a string.</returns>
    [CompilerGenerated]
    public override string ToString() => IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";

    /// <summary>
    /// Implementation of <see cref='IFormattable.ToString(string?, IFormatProvider?)'/>.
    /// </summary>
    /// <param name="provider">The provider to use for format strings.</param>
    /// <returns>The value formatted as a string.</returns>
    [CompilerGenerated]
    public string ToString(IFormatProvider? provider) => IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";

    /// <summary>
    /// Implementation of <see cref='IFormattable.ToString(string?, IFormatProvider?)'/>.
    /// </summary>
    /// <param name="format">The format to use.</param>
    /// <returns>The value formatted as a string.</returns>
    [CompilerGenerated]
    public string ToString([StringSyntax("NumericFormat")] string? format) => IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [CompilerGenerated]
    private void EnsureInitialized()
    {
        if (!IsInitialized()) ThrowHelper.ThrowWhenNotInitialized();
    }

    [CompilerGenerated]
    public class VertragIDSystemTextJsonConverter : System.Text.Json.Serialization.JsonConverter<VertragID>
    {
        /// <inheritdoc />
        [CompilerGenerated]
        public override VertragID Read(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
            => DeserializeJson(System.Text.Json.JsonSerializer.Deserialize<byte>(ref reader, (JsonTypeInfo<byte>)options.GetTypeInfo(typeof(byte))!));

        /// <inheritdoc />
        [CompilerGenerated]
        public override void Write(System.Text.Json.Utf8JsonWriter writer, VertragID value, System.Text.Json.JsonSerializerOptions options) =>
            System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);

        /// <inheritdoc />
        [CompilerGenerated]
        public override VertragID ReadAsPropertyName(
            ref System.Text.Json.Utf8JsonReader reader,
            Type typeToConvert,
            System.Text.Json.JsonSerializerOptions options)
                => DeserializeJson(byte.Parse(reader.GetString()!, NumberStyles.Any, CultureInfo.InvariantCulture));

        /// <inheritdoc />
        [CompilerGenerated]
        public override void WriteAsPropertyName(System.Text.Json.Utf8JsonWriter writer, VertragID value, System.Text.Json.JsonSerializerOptions options)
            => writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));

        [DoesNotReturn]
        [CompilerGenerated]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            var exception = ThrowHelper.CreateValidationException(validation);
            throw new System.Text.Json.JsonException(message: null, exception);
        }

        [CompilerGenerated]
        private static VertragID DeserializeJson(byte value) => new(value);
    }

    [CompilerGenerated]
    private class VertragIDTypeConverter : TypeConverter
    {
        [CompilerGenerated]
        public VertragIDTypeConverter()
        {
        }

        [CompilerGenerated]
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
            => sourceType == typeof(byte) ||
               sourceType == typeof(string) ||
               base.CanConvertFrom(context, sourceType);

        [CompilerGenerated]
        public override object? ConvertFrom(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object value)
        {
            return value switch
            {
                byte primitiveValue => __Deserialize(primitiveValue),
                short primitiveValue => __Deserialize((byte)primitiveValue),
                int primitiveValue => __Deserialize((byte)primitiveValue),
                long primitiveValue => __Deserialize((byte)primitiveValue),
                string v when !string.IsNullOrEmpty(v) && byte.TryParse(v, out var primitiveValue) => __Deserialize(primitiveValue),
                _ => base.ConvertFrom(context!, culture!, value)
            };
        }

        [CompilerGenerated]
        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? sourceType)
            => sourceType == typeof(byte) ||
               sourceType == typeof(string) ||
               base.CanConvertTo(context, sourceType);

        [CompilerGenerated]
        public override object? ConvertTo(ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object? value, Type? destinationType)
        {
            if ((destinationType == typeof(byte) ||
                destinationType == typeof(string)) &&
                value is VertragID id)
            {
                return destinationType == typeof(byte) ? id.Value : id.Value.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    internal sealed class VertragIDDebugView
    {
        private readonly VertragID _t;

        private VertragIDDebugView(VertragID t) => _t = t;

        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => "System.Byte";
        public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";
        public string Conversions => "Default";
    }

    private static class ThrowHelper
    {
        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowInvalidOperationException(string message)             => throw new InvalidOperationException(message);

        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowArgumentException(string message, string arg)         => throw new ArgumentException(message, arg);

        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }

        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }

        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowWhenNotInitialized(StackTrace? stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }

        [DoesNotReturn]
        [CompilerGenerated]
        internal static void ThrowWhenValidationFails(Validation validation)
        {
            throw CreateValidationException(validation);
        }

        [CompilerGenerated]
        internal static Exception CreateValidationException(string message)
        {
            return new InvalidCastException(message);
        }

        [CompilerGenerated]
        internal static Exception CreateCannotBeNullException()
        {
            return new InvalidCastException("Cannot create a value object with null.");
        }

        [CompilerGenerated]
        internal static Exception CreateValidationException(Validation validation)
        {
            Exception ex = CreateValidationException(validation.ErrorMessage);
            if (validation.Data is not null)
            {
                foreach (KeyValuePair<object, object> datum in validation.Data)
                {
                    ex.Data[datum.Key] = datum.Value;
                }
            }

            return ex;
        }
    }
}
