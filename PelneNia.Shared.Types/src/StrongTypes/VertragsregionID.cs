#nullable enable
namespace PelneNia.Shared.Types.StrongTypes;
#pragma warning disable CS0282 // There is no defined ordering between fields in multiple declarations of partial struct

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Net;
using global::System.Numerics;
using global::System.Text.Json.Serialization;
using global::System.Globalization;
using global::System.Diagnostics.CodeAnalysis;
using global::Vogen;

/// <summary>
/// Vertragsregion
/// </summary>
#if DEBUG
[global::System.Diagnostics.DebuggerDisplay("Underlying type: System.Byte, Value = { _value }")]
#else
[global::System.Diagnostics.DebuggerDisplay("{_value}")]
#endif
#nullable disable
[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.ComponentModel.TypeConverter(typeof(VertragsregionIDTypeConverter))]
[global::System.Text.Json.Serialization.JsonConverter(typeof(VertragsregionIDSystemTextJsonConverter))]
#if DEBUG
[global::System.Diagnostics.DebuggerTypeProxy(typeof(VertragsregionIDDebugView))]
#endif
public struct VertragsregionID
    : global::System.IEquatable<VertragsregionID>,
    global::System.IEquatable<byte>,
    global::System.IComparable<VertragsregionID>,
    global::System.IComparable,
    global::System.IParsable<VertragsregionID>,
#if !NETSTANDARD2_0
    global::System.ISpanParsable<VertragsregionID>,
#endif
    global::System.IFormattable,
#if !NETSTANDARD2_0
    global::System.ISpanFormattable,
#endif
    global::System.Numerics.IComparisonOperators<VertragsregionID, VertragsregionID, bool>,
    global::System.Numerics.IEqualityOperators<VertragsregionID, VertragsregionID, bool>,
    global::System.Numerics.IIncrementOperators<VertragsregionID>
#if NET7_0_OR_GREATER
    , global::System.IUtf8SpanParsable<VertragsregionID>
#endif
#if NET7_0_OR_GREATER
    , global::System.IUtf8SpanFormattable
#endif
#nullable enable
{
    private readonly bool _isInitialized;
    private readonly byte _value;

    /// <summary>
    /// Validates the input for creating a new instance.
    /// Return an <see cref="Vogen.Validation"/> indicating if there were any problems.
    /// Use <see cref="Vogen.Validation.Invalid(string)"/> and <see cref="Vogen.Validation.Invalid(string, IDictionary{object,object})"/> for,
    /// respectively, no custom error message and a custom error message with additional context.
    /// </summary>
    private static Validation Validate(byte input)
    {
        if (input < 1)
        {
            return Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
        }
        return Validation.Ok;
    }
    /// <inheritdoc cref="Vogen.Validation"/>
    public static bool operator <(VertragsregionID left, VertragsregionID right) => left.Value < right.Value;
    /// <inheritdoc cref="Vogen.Validation"/>
    public static bool operator >(VertragsregionID left, VertragsregionID right) => left.Value > right.Value;
    /// <inheritdoc cref="Vogen.Validation"/>
    public static bool operator <=(VertragsregionID left, VertragsregionID right) => left.Value <= right.Value;
    /// <inheritdoc cref="Vogen.Validation"/>
    public static bool operator >=(VertragsregionID left, VertragsregionID right) => left.Value >= right.Value;
    /// <inheritdoc cref="Vogen.Validation"/>
    public static VertragsregionID operator ++(VertragsregionID value) =>
        From(unchecked((byte)(value.Value + 1)));

    /// <summary>
    /// Gets the underlying <see cref="byte"/> value.
    /// </summary>
    /// <exception cref="System.InvalidOperationException">Thrown when Value Object is not initialized, that is, the underlying value is null.</exception>
    public readonly byte Value
    {
#if NET8_0_OR_GREATER
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        #endif
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }

    // parameterless constructor, so consumers can do `new VertragsregionID()`
    /// <summary>
    /// Creates a new instance of <see cref="VertragsregionID"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public VertragsregionID()
    {
            _isInitialized = false;
            _value = 0;
        
    }

    /// <summary>
    /// Creates a new instance of <see cref="VertragsregionID"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThrough]
    private VertragsregionID(byte value)
    {
        _value = value;
        _isInitialized = true;
    }

    /// <summary>
    /// Creates a new instance of <see cref="VertragsregionID"/>.
    /// </summary>
    /// <remarks>The input is validated according to <see cref="Validate(byte)"/>.</remarks>
    /// <exception cref="System.InvalidCastException">Thrown when validation fails.</exception>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static VertragsregionID From(byte value)
    {
        var validationResult = Validate(value);
        if (validationResult != global::Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validationResult);
        }

        return new (value);
    }

    /// <summary>
    /// Attempts to create a new instance of <see cref="VertragsregionID"/>.
    /// </summary>
    /// <remarks>If validation fails, the method returns <code>false</code> and <code>vo</code> will be <code>default</code>.</remarks>
    public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] byte value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out VertragsregionID vo)
    {
        Validation validation = Validate(value);
        if (validation != global::Vogen.Validation.Ok)
        {
            vo = default;
            return false;
        }

        vo = new (value);
        return true;
    }

    /// <summary>
    /// Attempts to create a new instance of <see cref="VertragsregionID"/>.
    /// </summary>
    /// <remarks>If validation fails, <see cref="ValueObjectOrError{TValue}.IsSuccess"/> will be
    /// <code>false</code> and <see cref="ValueObjectOrError{TValue}.Error"/> will contain the validation error message.
    /// </remarks>
    public static ValueObjectOrError<VertragsregionID> TryFrom(byte value)
    {
        var validation = Validate(value);
        if (validation != global::Vogen.Validation.Ok)
        {
            return new (validation);
        }

        return new (new VertragsregionID(value));
    }

    /// <summary>
    /// Gets whether the instance has been initialized.
    /// </summary>
    /// <returns><code>true</code> if instance has been initialized; <code>false</code> otherwise.</returns>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    /// <summary>
    /// Performs a cast from <see cref="byte"/> to <see cref="VertragsregionID"/>.
    /// </summary>
    /// <param name="value">The underlying value to create this value object from.</param>
    /// <returns>A new instance of <see cref="VertragsregionID"/>.</returns>
    /// <remarks>The input is validated according to <see cref="Validate(byte)"/>.</remarks>
    /// <exception cref="global::System.InvalidCastException">Thrown when validation fails.</exception>
    public static explicit operator VertragsregionID(byte value) => From(value);

    /// <summary>
    /// Performs a cast from a <see cref="VertragsregionID"/> to a <see cref="byte"/>.
    /// </summary>
    public static explicit operator byte(VertragsregionID value) => value.Value;

    /// <summary>
    /// Called on deserialization to construct a new <see cref="VertragsregionID"/>.
    /// </summary>
    private static VertragsregionID __Deserialize(byte value)
    {
        var validation = Validate(value);
        if (validation != global::Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }
        return new VertragsregionID(value);
    }

    /// <inheritdoc cref="global::System.IEquatable{T}.Equals(T)"/>
    public readonly bool Equals(VertragsregionID other)
    {
        if (!IsInitialized() || !other.IsInitialized())
        {
            return false;
        }

        return global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(Value, other.Value);
    }
    /// <summary>
    /// Compares this instance to another <see cref="VertragsregionID"/> for equality using the provided <paramref name="comparer"/>.
    /// </summary>
    /// <param name="other">The underlying <see cref="VertragsregionID"/> instance to compare against.</param>
    /// <param name="comparer">The equality comparer to use for comparison.</param>
    /// <returns>True if both instances are considered equal; otherwise, false.</returns>
    public bool Equals(VertragsregionID other, global::System.Collections.Generic.IEqualityComparer<VertragsregionID> comparer)
        => comparer.Equals(this, other);

    /// <summary>
    /// Compares this instance against another instance of <see cref="VertragsregionID"/>.
    /// </summary>
    /// <param name="primitive">The underlying <see cref="byte"/> instance to compare against.</param>
    /// <returns>True if instances are considered equal; otherwise, false.</returns>
    public readonly bool Equals(byte primitive) => Value.Equals(primitive);

    /// <inheritdoc />
    public override readonly bool Equals(object? obj) =>
    obj is VertragsregionID && Equals((VertragsregionID)obj);
    /// <inheritdoc />
    public static bool operator ==(VertragsregionID left, VertragsregionID right) => left.Equals(right);

    /// <inheritdoc />
    public static bool operator !=(VertragsregionID left, VertragsregionID right) => !(left == right);

    /// <inheritdoc />
    public static bool operator ==(VertragsregionID left, byte right) => left.Value.Equals(right);

    /// <inheritdoc />
    public static bool operator ==(byte left, VertragsregionID right) => right.Value.Equals(left);

    /// <inheritdoc />
    public static bool operator !=(byte left, VertragsregionID right) => !(left == right);

    /// <inheritdoc />
    public static bool operator !=(VertragsregionID left, byte right) => !(left == right);

    /// <inheritdoc />
    public int CompareTo(VertragsregionID other) => Value.CompareTo(other.Value);

    /// <inheritdoc />
    public int CompareTo(object? other)
    {
        if (other is null)
        {
            return 1;
        }
        if (other is VertragsregionID casted)
        {
            return CompareTo(casted);
        }
        ThrowHelper.ThrowArgumentException($"Cannot compare to object as it is not of type {nameof(VertragsregionID)}", nameof(other));
        return 0;
    }

/// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(utf8Text, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(utf8Text, style, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(utf8Text, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, style, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#endif
    /// <inheritdoc />
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
    /// <inheritdoc />
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, style, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
    /// <inheritdoc />
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out VertragsregionID result)
    {
        if (byte.TryParse(s, provider, out var __parsed))
        {
            global::Vogen.Validation validation = Validate(__parsed);
            if (validation != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new VertragsregionID(__parsed);
            return true;
        }
        result = default;
        return false;
    }
#if !NETSTANDARD2_0
    /// <inheritdoc />
    public static VertragsregionID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(byte.Parse(utf8Text, style, provider));
#endif
#if !NETSTANDARD2_0
    /// <inheritdoc />
    public static VertragsregionID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider) => From(byte.Parse(utf8Text, provider));
#endif
#if !NETSTANDARD2_0
    /// <inheritdoc />
    public static VertragsregionID Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(byte.Parse(s, style, provider));
#endif
#if !NETSTANDARD2_0
    /// <inheritdoc />
    public static VertragsregionID Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider) => From(byte.Parse(s, provider));
#endif
    /// <inheritdoc />
    public static VertragsregionID Parse(string s) => From(byte.Parse(s));
    /// <inheritdoc />
    public static VertragsregionID Parse(string s, global::System.Globalization.NumberStyles style) => From(byte.Parse(s, style));
    /// <inheritdoc />
    public static VertragsregionID Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(byte.Parse(s, style, provider));
    /// <inheritdoc />
    public static VertragsregionID Parse(string s, global::System.IFormatProvider? provider) => From(byte.Parse(s, provider));
    /// <inheritdoc />
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, global::System.IFormatProvider? provider) => IsInitialized() ? Value.ToString(format, provider) : "[UNINITIALIZED]";
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
    {
        charsWritten = 0;
        return IsInitialized() ? Value.TryFormat(destination, out charsWritten, format, provider) : true;
    }
#endif
    /// <inheritdoc />
#if !NETSTANDARD2_0
    public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
    {
        bytesWritten = 0;
        return IsInitialized() ? Value.TryFormat(utf8Destination, out bytesWritten, format, provider) : true;
    }
#endif

    /// <inheritdoc />
    public override readonly int GetHashCode() => global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(Value);

    /// <inheritdoc />
    public override string ToString() => IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";
    
    public string ToString(IFormatProvider provider) => IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";
    
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string format) => IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized()
    {
        
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }
    /// <summary>
    /// A <see cref="JsonConverter{T}"/> for (de)serializing <see cref="VertragsregionID"/> to/from JSON using 'System.Text.Json'.
    /// </summary>
    public class VertragsregionIDSystemTextJsonConverter : JsonConverter<VertragsregionID>
    {
        /// <inheritdoc />
        public override VertragsregionID Read(
            ref global::System.Text.Json.Utf8JsonReader reader,
            global::System.Type typeToConvert,
            global::System.Text.Json.JsonSerializerOptions options)
        {
            return DeserializeJson(global::System.Text.Json.JsonSerializer.Deserialize(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>)options.GetTypeInfo(typeof(byte))));
        }
                        
        /// <inheritdoc />
        public override void Write(
            global::System.Text.Json.Utf8JsonWriter writer,
            VertragsregionID value,
            global::System.Text.Json.JsonSerializerOptions options)
        {
            var underlyingValue = value.Value;
            global::System.Text.Json.JsonSerializer.Serialize(writer, underlyingValue, options);
        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Vogen.Validation validation)
        {
            var exception = VertragsregionID.ThrowHelper.CreateValidationException(validation);
            throw new global::System.Text.Json.JsonException(message: null, innerException: exception);
        }

        /// <inheritdoc />
        public override VertragsregionID ReadAsPropertyName(
            ref global::System.Text.Json.Utf8JsonReader reader,
            global::System.Type typeToConvert,
            global::System.Text.Json.JsonSerializerOptions options)
        {
            return DeserializeJson(byte.Parse(reader.GetString(), NumberStyles.Any, CultureInfo.InvariantCulture));
        }
        
        private static VertragsregionID DeserializeJson(byte value)
        {
            var result = VertragsregionID.Validate(value);
            if (result != global::Vogen.Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(result);
            }

            return new VertragsregionID(value);
        }

        /// <inheritdoc />
        public override void WriteAsPropertyName(
            global::System.Text.Json.Utf8JsonWriter writer,
            VertragsregionID value,
            global::System.Text.Json.JsonSerializerOptions options)
        {
            writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));
        }
    }
    private class VertragsregionIDTypeConverter : global::System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            => sourceType == typeof(byte) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object? ConvertFrom(System.ComponentModel.ITypeDescriptorContext? context, CultureInfo? culture, object value) => value switch
        {
            byte typed => __Deserialize(typed),
            short typed => __Deserialize((byte)typed),
            int typed => __Deserialize((byte)typed),
            long typed => __Deserialize((byte)typed),
            string str when !string.IsNullOrEmpty(str) && byte.TryParse(str, out var primitiveValue) => __Deserialize(primitiveValue),
            _ => base.ConvertFrom(context, culture, value) // default to base, which lets us support null
        };

        public override bool CanConvertTo(
            System.ComponentModel.ITypeDescriptorContext? context,
            global::System.Type? sourceType)
            => sourceType == typeof(byte) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);

        public override object? ConvertTo(
            System.ComponentModel.ITypeDescriptorContext? context,
            CultureInfo? culture,
            object? value,
            global::System.Type? destinationType)
        {
            if (value is VertragsregionID vo)
            {
                // when the destination type is the primitive then
                // get the underlying value as that's what TypeConverter needs
                if (destinationType == typeof(byte))
                {
                    return vo.Value;
                }
                
                if (destinationType == typeof(string))
                {
                    return vo.Value.ToString();
                }
            }

            // default to base, which lets us support null types
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    internal sealed class VertragsregionIDDebugView
    {
        private readonly VertragsregionID _t;
        private VertragsregionIDDebugView(VertragsregionID t)
        {
            _t = t;
        }

            public bool IsInitialized => _t.IsInitialized();

        public string UnderlyingType => "System.Byte";
        public string Value => !_t.IsInitialized() ? "[not initialized]" : _t._value!.ToString()  ;
        


        public string Conversions => "Default";
    }

private static class ThrowHelper
{
    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    internal static void ThrowInvalidOperationException(string message)
    {
        throw new InvalidOperationException(message);
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    internal static void ThrowArgumentException(string message, string arg)
    {
        throw new ArgumentException(message, arg);
    }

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
    internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace? stackTrace)
    {
        throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
    }

    [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
    internal static void ThrowWhenValidationFails(Vogen.Validation validation) =>
        throw CreateValidationException(validation);

    internal static global::System.Exception CreateValidationException(string message)
    {
        return new global::System.InvalidCastException(message);
    }

    internal static global::System.Exception CreateCannotBeNullException()
    {
        return new global::System.InvalidCastException($"Cannot create a value object with null.");
    }

    internal static global::System.Exception CreateValidationException(Vogen.Validation validation)
    {
        var exception = CreateValidationException(validation.ErrorMessage!);
        if (validation.Data is not null)
        {
            foreach (var entry in validation.Data)
            {
                exception.Data[entry.Key] = entry.Value;
            }
        }
        
        return exception;
    }
}
}

#pragma warning restore CS0282 // There is no defined ordering between fields in multiple declarations of partial struct
