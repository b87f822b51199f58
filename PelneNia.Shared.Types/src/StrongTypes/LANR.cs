namespace PelneNia.Shared.Types.StrongTypes;

using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Numerics;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System;
using Vogen;

[System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[ExcludeFromCodeCoverage]
[JsonConverter(typeof(LANRSystemTextJsonConverter))][TypeConverter(typeof(LANRTypeConverter))][DebuggerTypeProxy(typeof(LANRDebugView))][DebuggerDisplay("Underlying type: System.Int32, Value = { _value }")]
public readonly struct LANR
    : IComparisonOperators<LANR, LANR, bool>
    , IEqualityOperators<LANR, LANR, bool>
    , IEquatable<LANR>
    , IEquatable<System.Int32>
    , IComparable<LANR>
    , IComparable
    , IParsable<LANR>
    , ISpanParsable<LANR>
    , IUtf8SpanParsable<LANR>
    , IFormattable
    , ISpanFormattable
    , IUtf8SpanFormattable
{
    private readonly bool _isInitialized;
    private readonly System.Int32 _value;

    public static explicit operator LANR7(LANR value) => (LANR7)value._value;
    public static explicit operator LANR9(LANR value) => (LANR9)value._value;
    
    private static Vogen.Validation Validate(int input) 
    {
        if(input < 1)
        {
            return Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
        }
        if(input > 999999999)
        {
            return Vogen.Validation.Invalid($"Wert darf nicht größer als {999999999} sein.");
        }
        return Vogen.Validation.Ok;
    }

    public static bool operator >(LANR left, LANR right)  => left.Value > right.Value;
    public static bool operator <(LANR left, LANR right)  => left.Value < right.Value;
    public static bool operator >=(LANR left, LANR right) => left.Value >= right.Value;
    public static bool operator <=(LANR left, LANR right) => left.Value <= right.Value;

    public System.Int32 Value 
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
    /// Do not use the default constructor, use either <c>From()</c> or <c>TryFrom()</c> instead.
    /// </summary>
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public LANR() 
    { 
        _isInitialized = false;
        _value = default;
    }
        
    [DebuggerStepThrough]
    private LANR(System.Int32 value)
    { 
        _value = value;
        _isInitialized = true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static LANR From(System.Int32 value)
    {
        var validation = Validate(value);

        if (validation != Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new LANR(value);
    }

    public static bool TryFrom([NotNullWhen(true)] System.Int32 value, [MaybeNullWhen(false)] out LANR vo)
    {
        var validation = Validate(value);

        if (validation != Vogen.Validation.Ok)
        {
            vo = default;
            return false;
        }

        vo = new LANR(value);
        return true;
    }

    public static Vogen.ValueObjectOrError<LANR> TryFrom(System.Int32 value)
    {
        var validation = Validate(value);

        if (validation != Vogen.Validation.Ok)
        {
            return new ValueObjectOrError<LANR>(validation);
        }

        return new ValueObjectOrError<LANR>(new LANR(value));
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool IsInitialized() => _isInitialized;

    public static explicit operator LANR(System.Int32 value) => From(value);
    
    public static explicit operator System.Int32(LANR value) => value.Value;


    /// <summary>
    /// This method is called during deserialization - you don't need to call it yourself!
    /// </summary>
    /// <returns>The Value Object</returns>
    private static LANR __Deserialize(System.Int32 value)
    {
        var validation = Validate(value);

        if (validation != Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new LANR(value);
    }
    public bool Equals(LANR other) => IsInitialized() && other.IsInitialized() ? EqualityComparer<int>.Default.Equals(Value, other.Value) : false;
    public bool Equals(LANR other, IEqualityComparer<LANR> comparer) => comparer.Equals(this, other);
    public bool Equals(int primitive) => Value.Equals(primitive);
    public override bool Equals([NotNullWhen(true)] object obj) => obj is LANR vo && Equals(vo);
    public static bool operator ==(LANR left, LANR right) => left.Equals(right);
    public static bool operator !=(LANR left, LANR right) => !(left == right);
    public static bool operator ==(LANR left, System.Int32 right) => left.Value.Equals(right);
    public static bool operator ==(System.Int32 left, LANR right) => right.Value.Equals(left);
    public static bool operator !=(System.Int32 left, LANR right) => !(left == right);
    public static bool operator !=(LANR left, System.Int32 right) => !(left == right);
    public int CompareTo(LANR other) => Value.CompareTo(other.Value);
    public int CompareTo(object other)
    {
        if (other is null) return 1;
    
        if (other is LANR otherT) 
            return CompareTo(otherT);

        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type LANR", nameof(other));
        return 0;
    }
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(utf8Text, style, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(utf8Text, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(utf8Text, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, style, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(string? s, NumberStyles style, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, style, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(string? s, IFormatProvider? provider, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, provider, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static bool TryParse(string? s, [NotNullWhen(true)] out LANR result)
    {
        if(int.TryParse(s, out var primitiveValue))
        {
            if (Validate(primitiveValue) != Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            result = new LANR(primitiveValue);
            return true;
        }

        result = default;
        return false;
    }
    public static LANR Parse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider) => From(int.Parse(utf8Text, style, provider));
    public static LANR Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider) => From(int.Parse(utf8Text, provider));
    public static LANR Parse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider) => From(int.Parse(s, style, provider));
    public static LANR Parse(ReadOnlySpan<char> s, IFormatProvider? provider) => From(int.Parse(s, provider));
    public static LANR Parse(string? s) => From(int.Parse(s));
    public static LANR Parse(string? s, NumberStyles style) => From(int.Parse(s, style));
    public static LANR Parse(string? s, NumberStyles style, IFormatProvider? provider) => From(int.Parse(s, style, provider));
    public static LANR Parse(string? s, IFormatProvider? provider) => From(int.Parse(s, provider));
    public string ToString([StringSyntax(StringSyntaxAttribute.NumericFormat)] string? format, IFormatProvider? provider) => IsInitialized() ? Value.ToString(format, provider) : "[UNINITIALIZED]";
    public bool TryFormat(Span<char> destination, out int charsWritten, [StringSyntax(StringSyntaxAttribute.NumericFormat)] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        charsWritten = 0;
        return !IsInitialized() || Value.TryFormat(destination, out charsWritten, format, provider);
    }
    public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten, [StringSyntax(StringSyntaxAttribute.NumericFormat)] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        bytesWritten = 0;
        return !IsInitialized() || Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }
    public override int GetHashCode()
    {
        return EqualityComparer<int>.Default.GetHashCode(Value);
    }
    public override string ToString() => IsInitialized() ? (Value.ToString() ?? "") : "[UNINITIALIZED]";
    public string ToString(IFormatProvider provider) => IsInitialized() ? (Value.ToString(provider) ?? "") : "[UNINITIALIZED]";
    public string ToString([StringSyntax(StringSyntaxAttribute.NumericFormat)] string format) => IsInitialized() ? (Value.ToString(format) ?? "") : "[UNINITIALIZED]";

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }

    /// <summary>
    /// A type converter to convert System.Int32 to and from LANR
    /// </summary>
#pragma warning disable 1591
    public class LANRSystemTextJsonConverter : JsonConverter<LANR>
    {
        public override LANR Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            var value = System.Text.Json.JsonSerializer.Deserialize<System.Int32>(ref reader, (JsonTypeInfo<System.Int32>)options.GetTypeInfo(typeof(System.Int32)));
            
            return DeserializeJson(value);
        }
        
        public override void Write(Utf8JsonWriter writer, LANR value, JsonSerializerOptions options) =>
            System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);    
            
        public override LANR ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            System.Int32 value = System.Int32.Parse(reader.GetString()!, NumberStyles.Any, CultureInfo.InvariantCulture);

            return DeserializeJson(value);
        }

        public override void WriteAsPropertyName(Utf8JsonWriter writer, LANR value, JsonSerializerOptions options) =>
            writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));

        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Vogen.Validation validation)
        {
            var ex = PelneNia.Shared.Types.StrongTypes.LANR.ThrowHelper.CreateValidationException(validation);

            throw new System.Text.Json.JsonException(innerException: ex, message: null);
        }
        
        private static LANR DeserializeJson(System.Int32 value)
        {
            var validation = PelneNia.Shared.Types.StrongTypes.LANR.Validate(value);

            if (validation != Vogen.Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            } 

            return new LANR(value);
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591
    private class LANRTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType) =>
            sourceType == typeof(System.Int32) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
        {
            return value switch
            {
                System.Int32 nonNullVal => LANR.__Deserialize(nonNullVal),
                string s when !string.IsNullOrEmpty(s) && int.TryParse(s, out var result) => LANR.__Deserialize(result),
                _ => base.ConvertFrom(context, culture, value),
            };
        }
        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? sourceType) =>
            sourceType == typeof(System.Int32) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
        
        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type destinationType)
        {
            if (value is PelneNia.Shared.Types.StrongTypes.LANR vo)
            {
                if(destinationType == typeof(System.Int32))
                    return vo.Value;
            
                if(destinationType == typeof(string))
                    return vo.Value.ToString();
            }
            
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
#pragma warning restore 1591

#pragma warning disable 1591
    internal sealed class LANRDebugView
    {
        private readonly LANR _t;

        private LANRDebugView(LANR t)
        {
            _t = t;
        }

        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => "System.Int32";
        public string Value => !_t.IsInitialized() ? "[not initialized]" : _t._value.ToString()!;
        public string Conversions => "Default";
    }
#pragma warning restore 1591

    private static class ThrowHelper
    {
        [DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message) =>
            throw new System.InvalidOperationException(message);

        [DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg) =>
            throw new System.ArgumentException(message, arg);

        [DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull() => throw CreateCannotBeNullException();

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized() => throw CreateValidationException("Use of uninitialized Value Object.");

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized(System.Diagnostics.StackTrace? stackTrace) => throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);

        [DoesNotReturn]
        internal static void ThrowWhenValidationFails(Vogen.Validation validation) => throw CreateValidationException(validation);


        
        internal static System.Exception CreateValidationException(string message) => new System.InvalidCastException(message);

        internal static System.Exception CreateCannotBeNullException() => new System.InvalidCastException("Cannot create a value object with null.");

        internal static System.Exception CreateValidationException(Vogen.Validation validation)
        {
            Exception exception = CreateValidationException(validation.ErrorMessage);

            if (validation.Data != null)
            {
                foreach (KeyValuePair<object,object> kvp in validation.Data)
                {
                    exception.Data[kvp.Key] = kvp.Value;
                }
            }

            return exception;
        }
    }
}
