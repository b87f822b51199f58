/*
 * Wraps a long in a distinct struct type that compares, hashes, parses, formats and serializes
 * like the long inside. Each instance records whether it was created through From, a parse or a
 * converter, or left as default. Reading Value on a default instance throws through
 * EnsureInitialized, so most members that touch Value throw for it, while Equals, ToString and
 * TryFormat check the flag first. Parsing and both converters hand the work to long's own routines
 * and wrap the result without any validation. Nested helpers supply the debugger view, exception
 * construction, JSON conversion and TypeConverter support.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes
{
    /// <summary>
    /// The debugger display, debugger proxy, JSON converter and TypeConverter attributes point at
    /// the nested classes below, so System.Text.Json and TypeDescriptor pick them up without extra
    /// registration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int64, Value = { _value }")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MaschinelleBuchungIDDebugView))]
    [global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(MaschinelleBuchungIDSystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(MaschinelleBuchungIDTypeConverter))]
    public struct MaschinelleBuchungID :
            global::System.Numerics.IComparisonOperators<MaschinelleBuchungID, MaschinelleBuchungID, bool>
          , global::System.Numerics.IEqualityOperators<MaschinelleBuchungID, MaschinelleBuchungID, bool>
          , global::System.Numerics.IIncrementOperators<MaschinelleBuchungID>
           , global::System.IEquatable<MaschinelleBuchungID>
            , global::System.IEquatable<long>
          , global::System.IComparable<MaschinelleBuchungID>
            , global::System.IComparable
           
           
            , global::System.IParsable<MaschinelleBuchungID>
            , global::System.ISpanParsable<MaschinelleBuchungID>
            , global::System.IUtf8SpanParsable<MaschinelleBuchungID>
            , global::System.IFormattable
            , global::System.ISpanFormattable
            , global::System.IUtf8SpanFormattable
    {
        
        
        
        /// <summary>
        /// _isInitialized is false only for default instances and the parameterless constructor;
        /// every creating path sets it to true through the private constructor.
        /// </summary>
        private readonly bool _isInitialized;
        private readonly long _value;

        /// <summary>
        /// The relational operators read Value, so comparing a default instance throws instead of
        /// treating it as zero.
        /// </summary>
        public static bool operator <(MaschinelleBuchungID left, MaschinelleBuchungID right) => left.Value < right.Value;
        
        
        
        public static bool operator >(MaschinelleBuchungID left, MaschinelleBuchungID right) => left.Value > right.Value;
        
        
        
        public static bool operator <=(MaschinelleBuchungID left, MaschinelleBuchungID right) => left.Value <= right.Value;
        
        
        
        public static bool operator >=(MaschinelleBuchungID left, MaschinelleBuchungID right) => left.Value >= right.Value;

        /// <summary>
        /// Increment builds a new instance from Value + 1, so a default operand throws; under
        /// default unchecked arithmetic, long.MaxValue + 1 wraps to long.MinValue.
        /// </summary>
        public static MaschinelleBuchungID operator ++(MaschinelleBuchungID value) => From(value.Value + 1);

        /// <summary>
        /// Hidden from IntelliSense; it gives the same uninitialized state as
        /// default(MaschinelleBuchungID), with _value at 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MaschinelleBuchungID()
        {
            _isInitialized = false;
            _value = 0L;
        }
        
        /// <summary>
        /// This is the only constructor that marks an instance initialized. From, TryFrom, the
        /// parsers and both converters all route through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough]
        private MaschinelleBuchungID(long value)
        {
            _value = value;
            _isInitialized = true;
        }
        
        /// <summary>
        /// Guards every read of the wrapped long. A default instance throws the
        /// InvalidCastException built by ThrowHelper rather than returning 0.
        /// </summary>
        public readonly long Value
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                EnsureInitialized();
                return _value;
            }
        }
        
        /// <summary>
        /// No validation runs, so any long, including 0 and negatives, becomes an initialized
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static MaschinelleBuchungID From(long value) => new MaschinelleBuchungID(value);

        /// <summary>
        /// Always returns true because nothing can reject a value; the out result is always
        /// initialized.
        /// </summary>
        public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] long value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhenAttribute(false)]  out MaschinelleBuchungID vo)
        {
            vo = new MaschinelleBuchungID(value);
            return true;
        }
        
        /// <summary>
        /// Wraps the new instance in a success result; this method has no error path.
        /// </summary>
        public static ValueObjectOrError<MaschinelleBuchungID> TryFrom(long value)
        {
            return new ValueObjectOrError<MaschinelleBuchungID>(new MaschinelleBuchungID(value));
        }

        /// <summary>
        /// Reads the flag directly, without the throw that Value performs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;
        
        
        
        public static explicit operator MaschinelleBuchungID(long value) => From(value);

        /// <summary>
        /// Converting back to long reads Value, so it throws for a default instance.
        /// </summary>
        public static explicit operator long(MaschinelleBuchungID value) => value.Value;

        /// <summary>
        /// Used by the JSON and TypeConverter paths; it has the same effect as From.
        /// </summary>
        private static MaschinelleBuchungID __Deserialize(long value) => new MaschinelleBuchungID(value);

        
        /// <summary>
        /// Returns false when either side is uninitialized, so two default instances are not equal
        /// and default == default is false. Only two initialized instances compare by their longs.
        /// </summary>
        public readonly bool Equals(MaschinelleBuchungID other)
        {
            if (!IsInitialized() || !other.IsInitialized ())
            {
                return false;
            }
            return EqualityComparer<long>.Default.Equals(Value, other.Value);
        }
        
        /// <summary>
        /// Leaves the whole decision to the given comparer, including how uninitialized values are
        /// treated.
        /// </summary>
        public bool Equals(MaschinelleBuchungID other, IEqualityComparer<MaschinelleBuchungID> comparer)
        {
            return comparer.Equals(this, other);
        }

        /// <summary>
        /// Unlike the struct overload, comparing with a long reads Value, so a default instance
        /// throws rather than returning false.
        /// </summary>
        public readonly bool Equals(long primitive) => Value.Equals(primitive);
        
        
        
        
        /// <summary>
        /// A boxed long never matches here; only a boxed MaschinelleBuchungID can be equal.
        /// </summary>
        public override readonly bool Equals(object? obj) => obj is MaschinelleBuchungID other && Equals(other);
        
        
        public static bool operator ==(MaschinelleBuchungID left, MaschinelleBuchungID right) => left.Equals(right);
        
        
        public static bool operator !=(MaschinelleBuchungID left, MaschinelleBuchungID right) => !(left == right);
        
        
        /// <summary>
        /// Mixed comparisons with a long read Value and therefore throw for a default instance.
        /// </summary>
        public static bool operator ==(MaschinelleBuchungID left, long right) => left.Value.Equals(right);
        
        public static bool operator ==(long left, MaschinelleBuchungID right) => right.Value.Equals(left);
        
        public static bool operator !=(long left, MaschinelleBuchungID right) => !(left == right);
        
        public static bool operator !=(MaschinelleBuchungID left, long right) => !(left == right);
        
        
        /// <summary>
        /// Both sides read Value, so an uninitialized operand on either side throws.
        /// </summary>
        public int CompareTo(MaschinelleBuchungID other) => Value.CompareTo(other.Value);

        
        /// <summary>
        /// This is the untyped comparison. Null sorts before any instance because it returns 1. An
        /// object of any other type, including a boxed long, raises an ArgumentException.
        /// </summary>
        public int CompareTo(object? other)
        {
            if (other is null)
            {
                return 1;
            }
            
            if (other is MaschinelleBuchungID v)
            {
                return CompareTo(v);
            }
            
            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type MaschinelleBuchungID", nameof(other));
            return 0;
        }
        
        
        /// <summary>
        /// Each TryParse overload passes the input to the matching long.TryParse and wraps a
        /// success through From. On failure, result is default and so uninitialized, and reading
        /// its Value throws. For example, "12x" fails and leaves result uninitialized.
        /// </summary>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(utf8Text, style, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(utf8Text, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(utf8Text, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, style, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(string? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, style, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        public static bool TryParse(string? s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, provider, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// Without a style or provider, long.TryParse uses integer style and the current culture.
        /// </summary>
        public static bool TryParse(string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)]out MaschinelleBuchungID result)
        {
            if (long.TryParse(s, out var parsed))
            {
                result = From(parsed);
                return true;
            }
            result = default;
            return false;
        }

        /// <summary>
        /// The Parse overloads pass straight through to long.Parse, so its FormatException or
        /// OverflowException reaches the caller unchanged. For example, "9223372036854775808" is
        /// one past long.MaxValue and throws before From is reached.
        /// </summary>
        public static MaschinelleBuchungID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(long.Parse(utf8Text, style, provider));

        public static MaschinelleBuchungID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider) => From(long.Parse(utf8Text, provider));

        public static MaschinelleBuchungID Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(long.Parse(s, style, provider));

        public static MaschinelleBuchungID Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider) => From(long.Parse(s, provider));

        public static MaschinelleBuchungID Parse(string s) => From(long.Parse(s));

        public static MaschinelleBuchungID Parse(string s, global::System.Globalization.NumberStyles style) => From(long.Parse(s, style));

        public static MaschinelleBuchungID Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(long.Parse(s, style, provider));

        public static MaschinelleBuchungID Parse(string s, global::System.IFormatProvider? provider) => From(long.Parse(s, provider));

        

#region IFormattable


/// <summary>
/// Formats with a numeric format string, and a default instance yields the literal
/// "[UNINITIALIZED]" instead of throwing. For example, format "D8" on value 42 gives "00000042".
/// </summary>
public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, IFormatProvider? provider)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }

            return Value.ToString(format, provider);
        }

        
        /// <summary>
        /// charsWritten is set to 0 first, so a default instance reports success with nothing
        /// written and destination untouched. Otherwise long.TryFormat decides, returning false
        /// when the span is too short.
        /// </summary>
        public bool TryFormat(Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
        {
            charsWritten = 0;
            
            if (!IsInitialized())
            {
                return true;
            }
            
            return Value.TryFormat(destination, out charsWritten, format, provider);
        }

        
        /// <summary>
        /// Works like the char version but writes UTF-8 bytes; a default instance again returns
        /// true with zero bytes written.
        /// </summary>
        public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
        {
            bytesWritten = 0;
            
            if (!IsInitialized())
            {
                return true;
            }
            
            return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
        }

            

        #endregion

       

        /// <summary>
        /// Hashes through Value, so hashing a default instance throws; it therefore cannot serve as
        /// a dictionary or set key.
        /// </summary>
        public override readonly int GetHashCode() => 
            EqualityComparer<long>.Default.GetHashCode(Value);

        /// <summary>
        /// The ToString overloads check the flag before reading Value, so logging a default
        /// instance prints "[UNINITIALIZED]" rather than throwing.
        /// </summary>
        public override string ToString() => 
            IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";

        public string ToString(IFormatProvider? provider) => 
            IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";

        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format) => 
            IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";

       

       
        
        /// <summary>
        /// This is the guard that Value calls. It throws the InvalidCastException that
        /// ThrowHelper.CreateValidationException builds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private readonly void EnsureInitialized()
        {
            if (!IsInitialized())
            {
                ThrowHelper.ThrowWhenNotInitialized();
            }
        }
        /// <summary>
        /// Debugger proxy shown in place of the struct's fields. It reads _value directly rather
        /// than Value, so inspecting a default instance shows "[not initialized]" instead of
        /// throwing.
        /// </summary>
        internal sealed class MaschinelleBuchungIDDebugView
        {
            private readonly MaschinelleBuchungID _t;

            private MaschinelleBuchungIDDebugView(MaschinelleBuchungID t) => 
                _t = t;

            public bool IsInitialized => _t.IsInitialized();

            public string UnderlyingType => "System.Int64";
            
            public string Value => 
                _t.IsInitialized () ? _t._value.ToString() : "[not initialized]";

            public string Conversions => "Default";
        }
       
        
        /// <summary>
        /// These throw helpers are marked DoesNotReturn, so flow analysis treats their calls as
        /// terminal. The validation and null helpers produce InvalidCastException, not a
        /// validation-specific exception type.
        /// </summary>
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
                // This message is thrown whenever Value is read on a default instance.
                throw CreateValidationException("Use of uninitialized Value Object.");
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenNotInitialized(StackTrace stackTrace)
            {
                throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenValidationFails(Validation validation)
            {
                throw CreateValidationException(validation);
            }
            
            internal static System.Exception CreateValidationException(string message) => 
                new InvalidCastException(message);

            internal static System.Exception CreateCannotBeNullException() => 
                new InvalidCastException("Cannot create a value object with null.");

            /// <summary>
            /// Copies each entry of validation.Data onto the exception's Data dictionary. A null
            /// Data leaves the exception carrying only the message.
            /// </summary>
            internal static System.Exception CreateValidationException(Validation validation)
            {
                var exception = CreateValidationException(validation.ErrorMessage);
                if (validation.Data is not null)
                {
                    foreach (var kvp in validation.Data)
                    {
                        exception.Data[kvp.Key] = kvp.Value;
                    }
                }

                return exception;
            }
        }
        
        
        /// <summary>
        /// Makes the value serialize as a bare JSON number rather than as an object.
        /// </summary>
        public class MaschinelleBuchungIDSystemTextJsonConverter : JsonConverter<MaschinelleBuchungID>
        {
            /// <summary>
            /// Reads the token as a long with the caller's options, so settings such as number
            /// handling apply, then wraps it. A token that isn't a number makes JsonSerializer
            /// throw.
            /// </summary>
            public override MaschinelleBuchungID Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            {
                var underlyingValue = JsonSerializer.Deserialize<long>(ref reader, options);
                
                return DeserializeJson(underlyingValue);
            }

            /// <summary>
            /// Writing reads Value, so serializing a default instance throws.
            /// </summary>
            public override void Write(Utf8JsonWriter writer, MaschinelleBuchungID value, JsonSerializerOptions options)
            {
                
                JsonSerializer.Serialize(writer, value.Value, options);
            }
            /// <summary>
            /// Dictionary keys arrive as strings and are parsed with NumberStyles.Any in the
            /// invariant culture, so "1,000" reads as 1000. A key that cannot be parsed throws from
            /// long.Parse.
            /// </summary>
            public override MaschinelleBuchungID ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
            {
                return DeserializeJson(long.Parse(reader.GetString()!, NumberStyles.Any, CultureInfo.InvariantCulture));
            }

            /// <summary>
            /// Keys are written in the invariant culture, so ReadAsPropertyName reads them back the
            /// same way whatever the current culture is.
            /// </summary>
            public override void WriteAsPropertyName(Utf8JsonWriter writer, MaschinelleBuchungID value, JsonSerializerOptions options)
            {
                writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));
            }

            [DoesNotReturn]
            private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
            {
                Exception exception = ThrowHelper.CreateValidationException(validation);
                
                throw new global::System.Text.Json.JsonException(null, exception);
            }

            
            
            /// <summary>
            /// Both JSON read paths funnel through here into __Deserialize.
            /// </summary>
            private static MaschinelleBuchungID DeserializeJson(long value)
            {
                return __Deserialize(value);
            }
            

        }
        
        
        /// <summary>
        /// Lets TypeDescriptor-based code convert this type to and from long and string.
        /// </summary>
        private class MaschinelleBuchungIDTypeConverter : global::System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
            {
                if (sourceType == typeof(long) || sourceType == typeof(string))
                {
                    return true;
                }
            
                return base.CanConvertFrom(context, sourceType);
            }

            /// <summary>
            /// A long is wrapped directly. A non-empty string is parsed with long.TryParse in the
            /// current culture, and the culture argument is ignored. Anything else, including "" or
            /// "abc", falls to the base converter, which raises NotSupportedException.
            /// </summary>
            public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
            {
                object? instance = value switch
                {
                    long n => __Deserialize(n),
                    string s when !string.IsNullOrEmpty(s) && long.TryParse(s, out var primitive) => __Deserialize(primitive),
                    _ => base.ConvertFrom(context, culture, value)
                };

                return instance;
            }

            public override bool CanConvertTo(ITypeDescriptorContext? context, [global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] Type? destinationType)
            {
                if (destinationType == typeof(long) || destinationType == typeof(string))
                {
                    return true;
                }
            
                return base.CanConvertTo(context, destinationType);
            }
            
            /// <summary>
            /// Only a MaschinelleBuchungID source converts to long or string. The string form uses
            /// the current culture, and a default instance throws because Value is read. All other
            /// inputs go to the base converter.
            /// </summary>
            public override object? ConvertTo(ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, Type destinationType)
            {
                if (value is MaschinelleBuchungID vo)
                {
                    if (destinationType == typeof(long))
                        return vo.Value;
                    
                    if (destinationType == typeof(string))
                        return vo.Value.ToString();
                }

                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }
}
