using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Vogen;
using static Vogen.Validation;

namespace PelneNia.Shared.Types.StrongTypes;

[GeneratedCode("Vogen", "8.0.0.0")]
[DebuggerTypeProxy(typeof(LANR9DebugView))]
[DebuggerDisplay("Underlying type: System.Int32, Value = { _value }")]
[ExcludeFromCodeCoverage]
[JsonConverter(typeof(LANR9SystemTextJsonConverter))]
[TypeConverter(typeof(LANR9TypeConverter))]
public readonly struct LANR9 : IComparisonOperators<LANR9, LANR9, bool>, IEqualityOperators<LANR9, LANR9, bool>, IEquatable<LANR9>, IEquatable<int>, IComparable<LANR9>, IComparable
#if NET
    , IParsable<LANR9>, ISpanParsable<LANR9>
#endif
#if NET7_0_OR_GREATER
    , IUtf8SpanParsable<LANR9>
#endif
#if NET6_0_OR_GREATER
    , IFormattable, ISpanFormattable
#endif
#if NET7_0_OR_GREATER
    , IUtf8SpanFormattable 
#endif
{
    private readonly bool _isInitialized;

    private readonly int _value;

    /// <summary>
    /// Gets the underlying value if it has been initialized, otherwise it throws an <see cref="ValueObjectException"/>.
    /// </summary>
    /// <exception cref="ValueObjectException">Thrown when the value has not been initialized.</exception>
    public int Value
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerStepThrough]
    public LANR9()
    {
        _isInitialized = false;
        _value = default;
    }

    [DebuggerStepThrough]
    private LANR9(int value)
    {
        _value = value;
        _isInitialized = true;
    }

    public static explicit operator LANR(LANR9 value)
    {
        return (LANR)value.Value;
    }

    public static explicit operator LANR7(LANR9 value)
    {
        return (LANR7)(value.Value / 100);
    }

    public static explicit operator LANR_AGS(LANR9 value)
    {
        return (LANR_AGS)(byte)(value.Value % 100);
    }

    private static Validation Validate(int input)
    {
        if (input < 101)
        {
            return Invalid($"Wert darf nicht kleiner als {101} sein.");
        }
        if (input > 999999999)
        {
            return Invalid($"Wert darf nicht größer als {999999999} sein.");
        }
        if ((input % 100) == 0)
        {
            return Invalid($"Die letzten beiden Stellen der LANR9 müssen zwischen 01 und 99 liegen.");
        }
        return Ok;
    }

    public override string ToString()
    {
        return Value.ToString("D9");
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static LANR9 From(int value)
    {
        Validation val = Validate(value);
        if (val != Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(val);
        }
        return new LANR9(value);
    }

    public static bool TryFrom([NotNullWhen(true)] int value, [MaybeNullWhen(false)] out LANR9 vo)
    {
        if (Validate(value) != Validation.Ok)
        {
            vo = default(LANR9);
            return false;
        }
        vo = new LANR9(value);
        return true;
    }

    public static ValueObjectOrError<LANR9> TryFrom(int value)
    {
        Validation val = Validate(value);
        if (val != Validation.Ok)
        {
            return new ValueObjectOrError<LANR9>(val);
        }
        return new ValueObjectOrError<LANR9>(new LANR9(value));
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsInitialized()
    {
        return _isInitialized;
    }

    public static explicit operator LANR9(int value)
    {
        return From(value);
    }

    public static explicit operator int(LANR9 value)
    {
        return value.Value;
    }

    private static LANR9 __Deserialize(int value)
    {
        Validation val = Validate(value);
        if (val != Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(val);
        }
        return new LANR9(value);
    }

    public bool Equals(LANR9 other)
    {
        if (!IsInitialized() || !other.IsInitialized())
        {
            return false;
        }
        return EqualityComparer<int>.Default.Equals(Value, other.Value);
    }

    public bool Equals(LANR9 other, IEqualityComparer<LANR9> comparer)
    {
        return comparer.Equals(this, other);
    }

    public bool Equals(int primitive)
    {
        return Value.Equals(primitive);
    }

    public override bool Equals(object? obj)
    {
        if (obj is LANR9)
        {
            return Equals((LANR9)obj);
        }
        return false;
    }

    public static bool operator ==(LANR9 left, LANR9 right)
    {
        return left.Equals(right);
    }

    public static bool operator !=(LANR9 left, LANR9 right)
    {
        return !(left == right);
    }

    public static bool operator >(LANR9 left, LANR9 right)
    {
        return left.Value > right.Value;
    }

    public static bool operator >=(LANR9 left, LANR9 right)
    {
        return left.Value >= right.Value;
    }

    public static bool operator <(LANR9 left, LANR9 right)
    {
        return left.Value < right.Value;
    }

    public static bool operator <=(LANR9 left, LANR9 right)
    {
        return left.Value <= right.Value;
    }

    public static bool operator ==(LANR9 left, int right)
    {
        return left.Value.Equals(right);
    }

    public static bool operator ==(int left, LANR9 right)
    {
        return right.Value.Equals(left);
    }

    public static bool operator !=(int left, LANR9 right)
    {
        return !(left == right);
    }

    public static bool operator !=(LANR9 left, int right)
    {
        return !(left == right);
    }

    public int CompareTo(LANR9 other)
    {
        return Value.CompareTo(other.Value);
    }

    public int CompareTo(object? other)
    {
        if (other == null)
        {
            return 1;
        }
        if (other is LANR9)
        {
            LANR9 rhs = (LANR9)other;
            return CompareTo(rhs);
        }
        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type LANR9", "other");
        return 0;
    }

#if NET
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(utf8Text, style, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(utf8Text, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(utf8Text, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, style, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(ReadOnlySpan<char> s, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(string? s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, style, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(string? s, IFormatProvider? provider, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, provider, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static bool TryParse(string? s, [NotNullWhen(true)] out LANR9 result)
    {
        int result2;
        bool value = int.TryParse(s, out result2);
        if (value)
        {
            if (Validate(result2) != Validation.Ok)
            {
                result = default(LANR9);
                return false;
            }
            result = new LANR9(result2);
            return true;
        }
        result = default(LANR9);
        return false;
    }

    public static LANR9 Parse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider)
    {
        return From(int.Parse(utf8Text, style, provider));
    }

    public static LANR9 Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider)
    {
        return From(int.Parse(utf8Text, provider));
    }

    public static LANR9 Parse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider)
    {
        return From(int.Parse(s, style, provider));
    }

    public static LANR9 Parse(ReadOnlySpan<char> s, IFormatProvider? provider)
    {
        return From(int.Parse(s, provider));
    }

    public static LANR9 Parse(string s)
    {
        return From(int.Parse(s));
    }

    public static LANR9 Parse(string s, NumberStyles style)
    {
        return From(int.Parse(s, style));
    }

    public static LANR9 Parse(string s, NumberStyles style, IFormatProvider? provider)
    {
        return From(int.Parse(s, style, provider));
    }

    public static LANR9 Parse(string s, IFormatProvider? provider)
    {
        return From(int.Parse(s, provider));
    }
#endif

#if NET
    public string ToString([StringSyntax("NumericFormat")] string? format, IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(format, provider) ?? string.Empty;
    }
#endif

#if NET
    public bool TryFormat(Span<char> destination, out int charsWritten, [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        charsWritten = 0;
        if (!IsInitialized())
        {
            return true;
        }
        return Value.TryFormat(destination, out charsWritten, format, provider);
    }
#endif

#if NET
    public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten, [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        bytesWritten = 0;
        if (!IsInitialized())
        {
            return true;
        }
        return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }
#endif

    public override int GetHashCode()
    {
        return EqualityComparer<int>.Default.GetHashCode(Value);
    }

    public string ToString(IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(provider) ?? string.Empty;
    }

    public string ToString([StringSyntax("NumericFormat")] string? format)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(format) ?? string.Empty;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }

    public class LANR9SystemTextJsonConverter : JsonConverter<LANR9>
    {
        public override LANR9 Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            return DeserializeJson(JsonSerializer.Deserialize(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)options.GetTypeInfo(typeof(int)))!);
        }

        public override void Write(Utf8JsonWriter writer, LANR9 value, JsonSerializerOptions options)
        {
            JsonSerializer.Serialize(writer, value.Value, options);
        }

        public override LANR9 ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            return DeserializeJson(int.Parse(reader.GetString()!, NumberStyles.Any, CultureInfo.InvariantCulture));
        }

        public override void WriteAsPropertyName(Utf8JsonWriter writer, LANR9 value, JsonSerializerOptions options)
        {
            writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));
        }

        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            var ex = ThrowHelper.CreateValidationException(validation);
            throw new JsonException(null, ex);
        }

        private static LANR9 DeserializeJson(int value)
        {
            Validation validation = Validate(value);
            if (validation != Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            }
            return new LANR9(value);
        }
    }

    private class LANR9TypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        {
            if (!(sourceType == typeof(int)))
            {
                return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
            }
            return true;
        }

        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
        {
            if (value is int intValue)
            {
                return LANR9.__Deserialize(intValue);
            }
            if (value is string text && !string.IsNullOrEmpty(text) && int.TryParse(text, out int parsedValue))
            {
                return LANR9.__Deserialize(parsedValue);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? sourceType)
        {
            if (!(sourceType == typeof(int)))
            {
                return sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
            }
            return true;
        }

        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type? destinationType)
        {
            if (value is LANR9)
            {
                LANR9 lanr = (LANR9)value;
                if (destinationType == typeof(int))
                {
                    return lanr.Value;
                }
                if (destinationType == typeof(string))
                {
                    return lanr.Value.ToString();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    internal sealed class LANR9DebugView
    {
        private readonly LANR9 _t;

        public bool IsInitialized => _t.IsInitialized();

        public string UnderlyingType => "System.Int32";

        public string Value
        {
            get
            {
                if (!_t.IsInitialized())
                {
                    return "[not initialized]";
                }
                return _t._value.ToString();
            }
        }

        public string Conversions => "Default";

        private LANR9DebugView(LANR9 t)
        {
            _t = t;
        }
    }

    private static class ThrowHelper
    {
        [DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message)
        {
            throw new InvalidOperationException(message);
        }

        [DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg)
        {
            throw new ArgumentException(message, arg);
        }

        [DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized(StackTrace? stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }

        [DoesNotReturn]
        internal static void ThrowWhenValidationFails(Validation validation)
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

        internal static Exception CreateValidationException(Validation validation)
        {
            Exception ex = CreateValidationException(validation.ErrorMessage);
            if (validation.Data != null)
            {
                foreach (KeyValuePair<object, object?> datum in validation.Data)
                {
                    ex.Data[datum.Key] = datum.Value;
                }
                return ex;
            }
            return ex;
        }
    }
}
