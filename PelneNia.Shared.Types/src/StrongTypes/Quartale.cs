using System;

namespace PelneNia.Shared.Types.StrongTypes;


[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[System.Text.Json.Serialization.JsonConverter(typeof(QuartaleSystemTextJsonConverter))]
[System.ComponentModel.TypeConverter(typeof(QuartaleTypeConverter))]
[System.Diagnostics.DebuggerTypeProxy(typeof(QuartaleDebugView))]
[System.Diagnostics.DebuggerDisplay("Underlying type: System.Byte, Value = { _value }")]
public struct Quartale : System.Numerics.IComparisonOperators<Quartale, Quartale, bool>,  
    System.Numerics.IEqualityOperators<Quartale, Quartale, bool>,  
    System.Numerics.IIncrementOperators<Quartale>,  
    System.Numerics.IDecrementOperators<Quartale>,  
    System.Numerics.IAdditionOperators<Quartale, Quartale, Quartale>,  
    System.Numerics.ISubtractionOperators<Quartale, Quartale, Quartale>,  
    System.IEquatable<Quartale>,  
    System.IEquatable<byte>,  
    System.IComparable<Quartale>,  
    System.IComparable,  
    System.IParsable<Quartale>,  
    System.ISpanParsable<Quartale>,  
    System.IUtf8SpanParsable<Quartale>,  
    System.IFormattable,  
    System.ISpanFormattable, 
    System.IUtf8SpanFormattable
{
        readonly bool _isInitialized;
        readonly global::System.Byte _value;

    public static bool operator <(Quartale left, Quartale right)
    {
        return left.Value < right.Value;
    }

    public static bool operator >(Quartale left, Quartale right)
    {
        return left.Value > right.Value;
    }

    public static bool operator <=(Quartale left, Quartale right)
    {
        return left.Value <= right.Value;
    }

    public static bool operator >=(Quartale left, Quartale right)
    {
        return left.Value >= right.Value;
    }

    public static Quartale operator ++(Quartale value)
    {
        return From((global::System.Byte)(value.Value + 1));
    }

    public static Quartale operator --(Quartale value)
    {
        return From((global::System.Byte)(value.Value - 1));
    }

    public static Quartale operator +(Quartale left, Quartale right)
    {
        return From((global::System.Byte)(left.Value + right.Value));
    }

    public static Quartale operator -(Quartale left, Quartale right)
    {
        return From((global::System.Byte)(left.Value - right.Value));
    }

    public readonly global::System.Byte Value
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Quartale()
    {
        _isInitialized = false;
        _value = default(global::System.Byte);
    }
    
    [System.Diagnostics.DebuggerStepThrough]
    private Quartale(global::System.Byte value)
    {
        _value = value;
        _isInitialized = true;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static Quartale From(global::System.Byte value) => new(value);
    
    public static bool TryFrom(
[global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]global::System.Byte value, 
[global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out Quartale vo)
    {
        vo = new Quartale(value);
        return true;
    }
    
    public static global::Vogen.ValueObjectOrError<Quartale> TryFrom(global::System.Byte value)
    {
        return new global::Vogen.ValueObjectOrError<Quartale>(new Quartale(value));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;
    
    public static explicit operator Quartale(byte value) => From(value);
    
    public static explicit operator global::System.Byte(Quartale value) => value.Value;
    
    private static Quartale __Deserialize(global::System.Byte value)
    {
        return new Quartale(value);
    }
    
    // EqualityComparer and SwitchExpressions will call this
    public readonly bool Equals(Quartale other)
    {
        if (!IsInitialized() || !other.IsInitialized())
        {
            return false;
        }
        return global::System.Collections.Generic.EqualityComparer<global::System.Byte>.Default.Equals(Value, other.Value);
    }
    
    public bool Equals(Quartale other,  global::System.Collections.Generic.IEqualityComparer<Quartale> comparer)
    {
        return comparer.Equals(this, other);
    }
    
    public readonly bool Equals(byte primitive)
    {
        return Value.Equals(primitive);
    }
    
    public override readonly bool Equals(object obj)
    {
        return obj is Quartale vo && Equals(vo);
    }
    
    public static bool operator ==(Quartale left, Quartale right)
    {
        return left.Equals(right);
    }
    
    public static bool operator !=(Quartale left, Quartale right)
    {
        return !(left == right);
    }
    
    public static bool operator ==(Quartale left, global::System.Byte right)
    {
        return left.Value.Equals(right);
    }
    
    public static bool operator ==(global::System.Byte left, Quartale right)
    {
        return right.Value.Equals(left);
    }
    
    public static bool operator !=(global::System.Byte left, Quartale right)
    {
        return !(left == right);
    }
    
    public static bool operator !=(Quartale left, global::System.Byte right)
    {
        return !(left == right);
    }
    
    public int CompareTo(Quartale other)
    {
        return Value.CompareTo(other.Value);
    }
    
    public int CompareTo(object other)
    {
        if (other is null)
        {
            return 1;
        }
        if (other is Quartale vo)
        {
            return CompareTo(vo);
        }
        ThrowHelper.ThrowArgumentException(
            "Cannot compare to object as it is not of type Quartale", nameof(other));
        return 0;
    }
    
    public static bool TryParse(System.ReadOnlySpan<byte> utf8Text, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(utf8Text, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
System.ReadOnlySpan<byte> utf8Text,  
System.Globalization.NumberStyles style,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(utf8Text, style, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
System.ReadOnlySpan<byte> utf8Text,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(utf8Text, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(ReadOnlySpan<char> s, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
ReadOnlySpan<char> s,  
System.Globalization.NumberStyles style,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, style, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
ReadOnlySpan<char> s,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(string s, [System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
string s,  
System.Globalization.NumberStyles style,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, style, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static bool TryParse(
string s,  
System.IFormatProvider provider,  
[System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out Quartale result)
    {
        if (global::System.Byte.TryParse(s, provider, out var __r))
        {
            result = new Quartale(__r);
            return true;
        }
        
        result = default;
        return false;
    }
    
    public static Quartale Parse(System.ReadOnlySpan<byte> utf8Text, System.Globalization.NumberStyles style, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(utf8Text, style, provider);
        return From(__v);
    }
    
    public static Quartale Parse(System.ReadOnlySpan<byte> utf8Text, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(utf8Text, provider);
        return From(__v);
    }
    
    public static Quartale Parse(ReadOnlySpan<char> s, System.Globalization.NumberStyles style, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(s, style, provider);
        return From(__v);
    }
    
    public static Quartale Parse(ReadOnlySpan<char> s, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(s, provider);
        return From(__v);
    }
    
    public static Quartale Parse(string s)
    {
        var __v = global::System.Byte.Parse(s);
        return From(__v);
    }
    
    public static Quartale Parse(string s, System.Globalization.NumberStyles style)
    {
        var __v = global::System.Byte.Parse(s, style);
        return From(__v);
    }
    
    public static Quartale Parse(string s, System.Globalization.NumberStyles style, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(s, style, provider);
        return From(__v);
    }
    
    public static Quartale Parse(string s, System.IFormatProvider provider)
    {
        var __v = global::System.Byte.Parse(s, provider);
        return From(__v);
    }
    
    public string ToString(
[System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string format,  
System.IFormatProvider provider) 
    {
        if (!IsInitialized()) return @"[UNINITIALIZED]";
        return Value.ToString(format, provider);
    }
    
    public bool TryFormat(
Span<char> destination,  
out int charsWritten,  
[System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] ReadOnlySpan<char> format,  
IFormatProvider? provider)
    {
        charsWritten = 0;
        if (!IsInitialized()) return true; 
        return Value.TryFormat(destination, out charsWritten, format, provider);
    }
    
    public bool TryFormat(
Span<byte> utf8Destination,  
out int bytesWritten,  
[System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] ReadOnlySpan<char> format,  
IFormatProvider? provider)
    {
        bytesWritten = 0;
        if (!IsInitialized()) return true; 
        return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }
    
    public override readonly int GetHashCode() =>
        global::System.Collections.Generic.EqualityComparer<global::System.Byte>.Default.GetHashCode(Value);
    
    public override string ToString()
    {
        if (!IsInitialized()) return @"[UNINITIALIZED]";
        return Value.ToString() ?? string.Empty;
    }
    
    public string ToString(System.IFormatProvider provider)
    {
        if (!IsInitialized()) return @"[UNINITIALIZED]";
        return Value.ToString(provider) ?? string.Empty;
    }
    
    public string ToString([System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string format)
    {
        if (!IsInitialized()) return @"[UNINITIALIZED]";
        return Value.ToString(format) ?? string.Empty;
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }

    public class QuartaleSystemTextJsonConverter : System.Text.Json.Serialization.JsonConverter<Quartale>
    {
        public override Quartale Read(ref System.Text.Json.Utf8JsonReader reader, System.Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
        {
            return DeserializeJson(System.Text.Json.JsonSerializer.Deserialize<global::System.Byte>(ref reader, (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Byte>)options.GetTypeInfo(typeof(global::System.Byte))));
        }
        
        public override void Write(System.Text.Json.Utf8JsonWriter writer, Quartale value, System.Text.Json.JsonSerializerOptions options)
        {
            System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);
        }
        
        public override Quartale ReadAsPropertyName(ref System.Text.Json.Utf8JsonReader reader, Type typeToConvert, System.Text.Json.JsonSerializerOptions options)
        {
            return DeserializeJson(global::System.Byte.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture));
        }
        
        public override void WriteAsPropertyName(System.Text.Json.Utf8JsonWriter writer, Quartale value, System.Text.Json.JsonSerializerOptions options)
        {
            writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
        {
            var ex = ThrowHelper.CreateValidationException(validation);
            throw new global::System.Text.Json.JsonException(null, ex);
        }
        
        static Quartale DeserializeJson(global::System.Byte value)
        {
            return new Quartale(value);
        }
    }

    class QuartaleTypeConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
        {
            return sourceType == typeof(global::System.Byte) ||
                   sourceType == typeof(string) ||
                   base.CanConvertFrom(context, sourceType);
        }
    
        public override object? ConvertFrom(System.ComponentModel.ITypeDescriptorContext? context, System.Globalization.CultureInfo? culture, object value)
        {
            object? __ret0;
            switch(value)
            {
                case global::System.Byte __t1:
                {
                    __ret0 = Quartale.__Deserialize(__t1);
                    break;
                }
                case short __t1:
                {
                    __ret0 = Quartale.__Deserialize((global::System.Byte)__t1);
                    break;
                }
                case int __t1:
                {
                    __ret0 = Quartale.__Deserialize((global::System.Byte)__t1);
                    break;
                }
                case long __t1:
                {
                    __ret0 = Quartale.__Deserialize((global::System.Byte)__t1);
                    break;
                }
                case string __t:
            {
            string str = __t;
            if (!string.IsNullOrEmpty(str) && global::System.Byte.TryParse(str, out var __r))
                {
                    __ret0= Quartale.__Deserialize(__r);
                    break;
                }
                __ret0 = base.ConvertFrom(context, culture, value)!;
                break;
                }
                default:
                {
                    __ret0 = base.ConvertFrom(context, culture, value)!;
                    break;
                }
            }
        return __ret0;
        }
        
        public override bool CanConvertTo(System.ComponentModel.ITypeDescriptorContext? context, Type? sourceType) 
            => sourceType == typeof(global::System.Byte) ||
               sourceType == typeof(string) ||
               base.CanConvertTo(context, sourceType);
       
        public override object? ConvertTo(
System.ComponentModel.ITypeDescriptorContext? context,  
System.Globalization.CultureInfo? culture,  
object? value,  
Type destinationType) 
        {
            if (value is Quartale __value)
            {
                if (destinationType == typeof(global::System.Byte))
                {
                    return __value.Value;
                }
                if (destinationType == typeof(string))
                {
                    return __value.Value.ToString();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    internal sealed class QuartaleDebugView
    {
        readonly Quartale _t;
        private QuartaleDebugView(Quartale t)
        {
            _t = t;
        }
    
        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => "System.Byte";
        public string Value => _t.IsInitialized() ? $"{_t._value}" : "[not initialized]";
        public string Conversions => "Default";
    }
    private static class ThrowHelper
    {
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message)
        {
            throw new global::System.InvalidOperationException(message);
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg)
        {
            throw new global::System.ArgumentException(message, arg);
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized(System.Diagnostics.StackTrace stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
        {
            throw CreateValidationException(validation);
        }
        
        internal static global::System.Exception CreateValidationException(string message)
        {
            var ex = new global::System.InvalidCastException(message);
            return ex;
        }
        
        internal static global::System.Exception CreateCannotBeNullException()
        {
            return new global::System.InvalidCastException("Cannot create a value object with null.");
        }
        
        internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
        {
            var ex = CreateValidationException(validation.ErrorMessage);
            if (validation.Data != null) 
            {
                foreach (var t in validation.Data)
                {
                    ex.Data[t.Key] = t.Value;
                }
            }
            return ex;
        }
    }
}
