using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes
{
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
    [global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.ValvilorID.ValvilorIDSystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.ValvilorID.ValvilorIDTypeConverter))]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(ValvilorID.ValvilorIDDebugView))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int32, Value = { _value }")]
    public struct ValvilorID
        :  global::System.IComparable
#if NET7_0_OR_GREATER
            , global::System.Numerics.IComparisonOperators<global::PelneNia.Shared.Types.StrongTypes.ValvilorID, global::PelneNia.Shared.Types.StrongTypes.ValvilorID, bool>
            , global::System.Numerics.IEqualityOperators<global::PelneNia.Shared.Types.StrongTypes.ValvilorID, global::PelneNia.Shared.Types.StrongTypes.ValvilorID, bool>
            , global::System.Numerics.IIncrementOperators<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
            , global::System.IParsable<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
            , global::System.ISpanParsable<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
            , global::System.IUtf8SpanParsable<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
#endif
#if NET8_0_OR_GREATER
            , global::System.IUtf8SpanFormattable
#endif
            , global::System.IEquatable<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
            , global::System.IFormattable
            , global::System.ISpanFormattable
            , global::System.IEquatable<global::System.Int32>
            , global::System.IComparable<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
    {
        private readonly bool _isInitialized;
        private readonly global::System.Int32 _value;

        public static bool operator <(ValvilorID left, ValvilorID right) => left.Value < right.Value;
        public static bool operator >(ValvilorID left, ValvilorID right) => left.Value > right.Value;
        public static bool operator <=(ValvilorID left, ValvilorID right) => left.Value <= right.Value;
        public static bool operator >=(ValvilorID left, ValvilorID right) => left.Value >= right.Value;
        public static ValvilorID operator ++(ValvilorID value) => From(value.Value + 1);

        public readonly global::System.Int32 Value
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                EnsureInitialized();
                return _value;
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ValvilorID()
        {
            _isInitialized = false;
            _value = default(global::System.Int32)!;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        private ValvilorID(int value)
        {
            this._value = value;
            _isInitialized = true;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ValvilorID From(int value)
        {
            return new ValvilorID(value)!;
        }

        
        public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] int value , 
#nullable disable
            [global::System.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute(false)] out ValvilorID vo)
        {
            vo = From(value);
            return true;
        }

        public static global::Vogen.ValueObjectOrError<ValvilorID> TryFrom(int value)
        {
            return new global::Vogen.ValueObjectOrError<ValvilorID>(From(value));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;
        public static explicit operator global::PelneNia.Shared.Types.StrongTypes.ValvilorID(int value) => From(value);
        public static explicit operator global::System.Int32(global::PelneNia.Shared.Types.StrongTypes.ValvilorID value) => value.Value;

        public class ValvilorIDSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::PelneNia.Shared.Types.StrongTypes.ValvilorID>
        {
            public override ValvilorID Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
            {
                int value = global::System.Text.Json.JsonSerializer.Deserialize<global::System.Int32>(ref reader, (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Int32>)options.GetTypeInfo(typeof(global::System.Int32)))!;
                return DeserializeJson(value);
            }

            [DoesNotReturn]
            private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
            {
                Exception inner = ThrowHelper.CreateValidationException(validation);
                throw new global::System.Text.Json.JsonException(null, inner);
            }

            public override void Write(Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.ValvilorID value, JsonSerializerOptions options)
            {
                global::System.Text.Json.JsonSerializer.Serialize<global::System.Int32>(writer, value.Value, options);
            }

            public override ValvilorID ReadAsPropertyName(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
            {
                global::System.Int32 converted = global::System.Int32.Parse(reader.GetString()!, System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                return DeserializeJson(converted);
            }

            public override void WriteAsPropertyName(Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.ValvilorID value, JsonSerializerOptions options)
            {
                global::System.Int32 converted = value.Value;
                writer.WritePropertyName(converted.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }

            private static ValvilorID DeserializeJson(global::System.Int32 value)
            {
                return From(value);
            }
        }
        private class ValvilorIDTypeConverter : global::System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType)
            {
                return sourceType == typeof(global::System.Int32) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
            }
            
            public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value)
            {
                return value switch
                {
                    // Enables JSON deserialization to use the type converter when a strong type is used as a dictionary key
                    global::System.Int32 i => __Deserialize(i),
                    
                    // Implicit convert from string,
                    string str when !string.IsNullOrEmpty(str) && int.TryParse(str, out int i) => __Deserialize(i),
                    _ => base.ConvertFrom(context, culture, value)!,
                };
            }

            public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type sourceType)
            {
                return sourceType == typeof(global::System.Int32) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
            }

            public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, global::System.Type destinationType)
            {
                return value is ValvilorID vo ?
                    destinationType == typeof(global::System.Int32) ? vo.Value :
                    destinationType == typeof(string) ? vo.Value.ToString() :
                    base.ConvertTo(context, culture, value, destinationType)
                    : base.ConvertTo(context, culture, value, destinationType);
            }
        }
        private static ValvilorID __Deserialize(global::System.Int32 value)
        {
            return From(value);
        }
        public readonly bool Equals(global::PelneNia.Shared.Types.StrongTypes.ValvilorID other)
        {
#pragma warning disable CS0612
            if (!IsInitialized() || !other.IsInitialized())
                return false;
#pragma warning restore CS0612
            
            return global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(Value, other.Value);
        }

        public bool Equals(ValvilorID other, IEqualityComparer<ValvilorID> comparer) => comparer.Equals(this, other);
        public readonly bool Equals(int primitive) => Value.Equals(primitive);

        public override readonly bool Equals(object obj) { return obj is global::PelneNia.Shared.Types.StrongTypes.ValvilorID _other && Equals(_other); }

        public static bool operator ==(global::PelneNia.Shared.Types.StrongTypes.ValvilorID left, global::PelneNia.Shared.Types.StrongTypes.ValvilorID right) { return left.Equals(right); }
        public static bool operator !=(global::PelneNia.Shared.Types.StrongTypes.ValvilorID left, global::PelneNia.Shared.Types.StrongTypes.ValvilorID right) { return !(left == right); }
        public static bool operator ==(global::PelneNia.Shared.Types.StrongTypes.ValvilorID left, global::System.Int32 right) => left.Value.Equals(right);
        public static bool operator ==(global::System.Int32 left, global::PelneNia.Shared.Types.StrongTypes.ValvilorID right) => right.Value.Equals(left);
        public static bool operator !=(global::System.Int32 left, global::PelneNia.Shared.Types.StrongTypes.ValvilorID right) => !(left == right);
        public static bool operator !=(global::PelneNia.Shared.Types.StrongTypes.ValvilorID left, global::System.Int32 right) => !(left == right);
        
        public readonly int CompareTo(global::PelneNia.Shared.Types.StrongTypes.ValvilorID other)
        {
            return Value.CompareTo(other.Value);
        }

        public int CompareTo(object other)
        {
#pragma warning disable CS0252
            if (other is null)
                return 1;

            if (other is ValvilorID otherVogen)
                return CompareTo(otherVogen);
#pragma warning restore CS0252

            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type ValvilorID", "other");
            return 0;
        }

        public static bool TryParse(
            ReadOnlySpan<byte> utf8Text,
            NumberStyles style,
            IFormatProvider? provider,
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(utf8Text, style, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }
                    
            result = default;
            return false;
        }

        public static bool TryParse(
            ReadOnlySpan<byte> utf8Text,
            IFormatProvider? provider,
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(utf8Text, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }
                    
            result = default;
            return false;
        }

        public static bool TryParse(
            ReadOnlySpan<byte> utf8Text,
            [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(utf8Text, out var __p0))
            {
                result = From(__p0);
                return true;
            }
                    
            result = default;
            return false;
        }


        public static bool TryParse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, style, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }
        public static bool TryParse(ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }
        public static bool TryParse(string? s, NumberStyles style, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, style, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(string? s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, provider, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }
        public static bool TryParse(string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out ValvilorID result)
        {
            if (int.TryParse(s, out var __p0))
            {
                result = From(__p0);
                return true;
            }

            result = default;
            return false;
        }
        public static ValvilorID Parse(ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(utf8Text, style, provider);
            return From(__p0);
        }

        public static ValvilorID Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(utf8Text, provider);
            return From(__p0);
        }

        public static ValvilorID Parse(ReadOnlySpan<char> s, NumberStyles style, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(s, style, provider);
            return From(__p0);
        }
        public static ValvilorID Parse(ReadOnlySpan<char> s, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(s, provider);
            return From(__p0);
        }

        public static ValvilorID Parse(string s)
        {
            global::System.Int32 __p0 = int.Parse(s);
            return From(__p0);
        }
        
        public static ValvilorID Parse(string s, NumberStyles style)
        {
            global::System.Int32 __p0 = int.Parse(s, style);
            return From(__p0);
        }
        public static ValvilorID Parse(string s, NumberStyles style, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(s, style, provider);
            return From(__p0);
        }

        public static ValvilorID Parse(string s, IFormatProvider? provider)
        {
            global::System.Int32 __p0 = int.Parse(s, provider);
            return From(__p0);
        }

        public string ToString([StringSyntax("NumericFormat")] string? format, IFormatProvider? provider)
        {
            if (!IsInitialized()) { return "[UNINITIALIZED]"; }
            
            return Value.ToString(format, provider);
        }

        public bool TryFormat(Span<char> destination, out int charsWritten,
#nullable disable
            [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
        {
            charsWritten = 0;
            // There is nothing to format when we have an uninitialized valid object.
            if (!IsInitialized()) { return true; }
            return Value.TryFormat(destination, out charsWritten, format, provider);
        }

        public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten,
#nullable disable
            [StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
        {
            bytesWritten = 0;
            // There is nothing to format when we have an uninitialized valid object.
            if (!IsInitialized()) { return true; }
            return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
        }

        public override readonly global::System.Int32 GetHashCode() => global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.GetHashCode(Value);
        public override string ToString()
        {
            if (!IsInitialized()) { return "[UNINITIALIZED]"; }
            return Value.ToString() ?? "";
        }
        public string ToString(IFormatProvider? provider) => IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";
        public string ToString([StringSyntax("NumericFormat")] string? format) => IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private readonly void EnsureInitialized()
        {
            if (!IsInitialized())
                ThrowHelper.ThrowWhenNotInitialized();
        }
        internal sealed class ValvilorIDDebugView
        {
            private readonly global::PelneNia.Shared.Types.StrongTypes.ValvilorID _t;
            
            private ValvilorIDDebugView(global::PelneNia.Shared.Types.StrongTypes.ValvilorID t) { _t = t; }
            
            public bool IsInitialized => _t.IsInitialized();
            public string UnderlyingType => "System.Int32";
            public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";
            public string Conversions => "Default";
        }
        private static class ThrowHelper
        {
            [DoesNotReturn]
            internal static void ThrowInvalidOperationException(string message) => throw new InvalidOperationException(message);

            [DoesNotReturn]
            internal static void ThrowArgumentException(string message, string arg) => throw new ArgumentException(message, arg);

            [DoesNotReturn]
            internal static void ThrowWhenCreatedWithNull() => throw CreateCannotBeNullException();

            [DoesNotReturn]
            internal static void ThrowWhenNotInitialized() => throw CreateValidationException("Use of uninitialized Value Object.");

            [DoesNotReturn]
            internal static void ThrowWhenNotInitialized(StackTrace stackTrace) => throw CreateValidationException($"Use of uninitialized Value Object at: {stackTrace}");

            [DoesNotReturn]
            internal static void ThrowWhenValidationFails(Validation validation) => throw CreateValidationException(validation);

            internal static Exception CreateValidationException(string message) => new InvalidCastException(message);

            internal static Exception CreateCannotBeNullException() => new InvalidCastException("Cannot create a value object with null.");

            internal static Exception CreateValidationException(Validation validation)
            {
                Exception e = CreateValidationException(validation.ErrorMessage);
                if (validation.Data is not null)
                {
                    foreach (KeyValuePair<object, object> kvp in validation.Data)
                    {
                        e.Data[kvp.Key] = kvp.Value;
                    }
                }

                return e;
            }
        }
    }
}
