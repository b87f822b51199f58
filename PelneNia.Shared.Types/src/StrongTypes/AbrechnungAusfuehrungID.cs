/*
 * Wraps a single int as a distinct value type, so it can't be mixed up with plain numbers, and
 * tracks whether an instance was actually created through a factory. Every route that builds a
 * value (From, TryFrom, explicit cast, Parse/TryParse, JSON and TypeConverter reads) ends in the
 * private int constructor, which sets the initialized flag. Reading Value on a default or
 * parameterless-constructed instance throws, so comparison, hashing and JSON writing fail fast on
 * such instances, while ToString reports them as a marker text. The nested converter, debug view
 * and throw helper all work through the same flag and private field.
 */
using System.Runtime.CompilerServices;
#nullable enable
namespace PelneNia.Shared.Types.StrongTypes
{
    /// <summary>
    /// These attributes plug the nested converters and debug view into System.Text.Json,
    /// System.ComponentModel and the debugger, so those subsystems use the nested types below
    /// rather than treating the struct as an ordinary object.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
    [global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(AbrechnungAusfuehrungIDSystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverter(typeof(AbrechnungAusfuehrungIDTypeConverter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int32, Value = { _value }")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(AbrechnungAusfuehrungIDDebugView))]
    public struct AbrechnungAusfuehrungID : global::System.Numerics.IComparisonOperators<AbrechnungAusfuehrungID, AbrechnungAusfuehrungID, bool>, global::System.Numerics.IEqualityOperators<AbrechnungAusfuehrungID, AbrechnungAusfuehrungID, bool>, global::System.Numerics.IIncrementOperators<AbrechnungAusfuehrungID>, global::System.IEquatable<AbrechnungAusfuehrungID>, global::System.IEquatable<int>, global::System.IComparable<AbrechnungAusfuehrungID>, global::System.IComparable, global::System.IParsable<AbrechnungAusfuehrungID>, global::System.ISpanParsable<AbrechnungAusfuehrungID>, global::System.IUtf8SpanParsable<AbrechnungAusfuehrungID>, global::System.IFormattable, global::System.ISpanFormattable, global::System.IUtf8SpanFormattable
    {
        /// <summary>
        /// True only for instances built by the private int constructor;
        /// default(AbrechnungAusfuehrungID) and the public parameterless constructor leave it
        /// false.
        /// </summary>
        private readonly bool _isInitialized;
        /// <summary>
        /// Raw wrapped number; read directly only by the debug view, everything else goes through
        /// Value so that an uninitialized instance throws.
        /// </summary>
        private readonly int _value;

        /// <summary>
        /// All four ordering operators read Value, so comparing with an uninitialized instance
        /// throws instead of treating it as zero.
        /// </summary>
        public static bool operator <(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => left.Value < right.Value;

        public static bool operator >(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => left.Value > right.Value;

        public static bool operator <=(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => left.Value <= right.Value;

        public static bool operator >=(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => left.Value >= right.Value;

        /// <summary>
        /// Builds a fresh instance one higher through From, so the result is always initialized,
        /// e.g. From(5)++ yields From(6); incrementing an uninitialized instance throws first.
        /// </summary>
        public static AbrechnungAusfuehrungID operator ++(AbrechnungAusfuehrungID value) => From(value.Value + 1);

        public readonly int Value
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                // Guard runs before each read, so default instances surface as an exception at the
                // point of use rather than as a silent 0.
                EnsureInitialized();
                return _value;
            }
        }

        /// <summary>
        /// Hidden from editors; `new AbrechnungAusfuehrungID()` compiles but produces the same
        /// uninitialized state as `default`, with _isInitialized false.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AbrechnungAusfuehrungID()
        {
            _isInitialized = false;
            _value = default;
        }

        /// <summary>
        /// Single place that marks an instance initialized; every factory, parser and converter in
        /// this struct funnels here.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        private AbrechnungAusfuehrungID(int value)
        {
            _value = value;
            _isInitialized = true;
        }

        /// <summary>
        /// Accepts any int, including 0 and negatives, since no validation is applied before
        /// construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static AbrechnungAusfuehrungID From(int value)
        {
            return new AbrechnungAusfuehrungID(value);
        }

        /// <summary>
        /// Always succeeds and returns true, because no value is rejected; vo is always an
        /// initialized instance.
        /// </summary>
        public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] int value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out AbrechnungAusfuehrungID vo)
        {
            vo = new AbrechnungAusfuehrungID(value);
            return true;
        }

        /// <summary>
        /// Result wrapper always carries a value here, never an error, for the same reason as the
        /// bool overload above.
        /// </summary>
        public static global::Vogen.ValueObjectOrError<AbrechnungAusfuehrungID> TryFrom(int value)
        {
            return new global::Vogen.ValueObjectOrError<AbrechnungAusfuehrungID>(new AbrechnungAusfuehrungID(value));
        }

        /// <summary>
        /// Lets callers and the debug view check the state without triggering the exception that
        /// Value would throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;

        /// <summary>
        /// Explicit only, so an int never turns into an ID by accident; goes through From and is
        /// therefore always initialized.
        /// </summary>
        public static explicit operator AbrechnungAusfuehrungID(int value) => From(value);

        /// <summary>
        /// Reads Value, so casting an uninitialized instance to int throws.
        /// </summary>
        public static explicit operator int(AbrechnungAusfuehrungID value) => value.Value;

        /// <summary>
        /// Used by the TypeConverter to build an initialized instance from an already-parsed int.
        /// </summary>
        private static AbrechnungAusfuehrungID __Deserialize(int value)
        {
            return new AbrechnungAusfuehrungID(value);
        }

        /// <summary>
        /// Two uninitialized instances are never equal, and an uninitialized one never equals
        /// anything; default == default therefore returns false.
        /// </summary>
        public readonly bool Equals(AbrechnungAusfuehrungID other)
        {
            if (!IsInitialized() || !other.IsInitialized())
            {
                return false;
            }

            // Both sides are known initialized here, so reading Value cannot throw.
            return global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Value, other.Value);
        }

        /// <summary>
        /// Delegates entirely to the supplied comparer, bypassing the initialization check above.
        /// </summary>
        public bool Equals(AbrechnungAusfuehrungID other, global::System.Collections.Generic.IEqualityComparer<AbrechnungAusfuehrungID> comparer)
        {
            return comparer.Equals(this, other);
        }

        /// <summary>
        /// Unlike the struct overload, this reads Value directly, so an uninitialized instance
        /// throws rather than returning false.
        /// </summary>
        public readonly bool Equals(int primitive)
        {
            return Value.Equals(primitive);
        }

        /// <summary>
        /// Boxed ints or other types yield false; only a boxed AbrechnungAusfuehrungID reaches the
        /// struct comparison.
        /// </summary>
        public readonly override bool Equals(object? obj)
        {
            return obj is AbrechnungAusfuehrungID other && Equals(other);
        }

        /// <summary>
        /// Uses Equals, so mixing in an uninitialized instance gives false rather than an
        /// exception.
        /// </summary>
        public static bool operator ==(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => left.Equals(right);

        public static bool operator !=(AbrechnungAusfuehrungID left, AbrechnungAusfuehrungID right) => !(left == right);

        /// <summary>
        /// The int-mixed operators read Value directly, so they throw on an uninitialized instance,
        /// unlike the struct-to-struct ==.
        /// </summary>
        public static bool operator ==(AbrechnungAusfuehrungID left, int right) => left.Value.Equals(right);

        public static bool operator ==(int left, AbrechnungAusfuehrungID right) => right.Value.Equals(left);

        public static bool operator !=(int left, AbrechnungAusfuehrungID right) => !(left == right);

        public static bool operator !=(AbrechnungAusfuehrungID left, int right) => !(left == right);

        /// <summary>
        /// Throws when either side is uninitialized, since both Value reads run the guard.
        /// </summary>
        public int CompareTo(AbrechnungAusfuehrungID other) => Value.CompareTo(other.Value);

        /// <summary>
        /// Follows the IComparable convention that any instance sorts after null, so null gives 1.
        /// </summary>
        public int CompareTo(object? other)
        {
            if (other is null)
            {
                return 1;
            }

            if (other is AbrechnungAusfuehrungID x)
            {
                return CompareTo(x);
            }

            // The helper always throws; the following return exists only because the compiler
            // requires every path of a non-void method to return a value.
            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type AbrechnungAusfuehrungID", nameof(other));
            return 0;
        }

        /// <summary>
        /// Each TryParse overload forwards to the matching int.TryParse; on failure result is
        /// default, which is an uninitialized instance, so callers must honour the returned false
        /// before using it.
        /// </summary>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(utf8Text, style, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(utf8Text, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// UTF-8 overloads parse raw bytes, e.g. the bytes of "42" yield an ID holding 42.
        /// </summary>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(utf8Text, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, style, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// A null string simply makes int.TryParse return false, so this returns false with an
        /// uninitialized result.
        /// </summary>
        public static bool TryParse(string? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, style, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(string? s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, provider, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        public static bool TryParse(string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out AbrechnungAusfuehrungID result)
        {
            if (int.TryParse(s, out var value))
            {
                result = new AbrechnungAusfuehrungID(value);
                return true;
            }

            result = default;
            return false;
        }

        /// <summary>
        /// Parse overloads let int.Parse throw on bad or out-of-range input, so no instance is
        /// built in that case; on success From wraps the number.
        /// </summary>
        public static AbrechnungAusfuehrungID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(utf8Text, style, provider);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(utf8Text, provider);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(s, style, provider);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(s, provider);
            return From(r);
        }

        /// <summary>
        /// Uses the current culture, as int.Parse(string) does; use the provider overloads for
        /// culture-independent input.
        /// </summary>
        public static AbrechnungAusfuehrungID Parse(string s)
        {
            var r = int.Parse(s);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(string s, global::System.Globalization.NumberStyles style)
        {
            var r = int.Parse(s, style);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(s, style, provider);
            return From(r);
        }

        public static AbrechnungAusfuehrungID Parse(string s, global::System.IFormatProvider? provider)
        {
            var r = int.Parse(s, provider);
            return From(r);
        }

        /// <summary>
        /// Uninitialized instances render as "[UNINITIALIZED]" instead of throwing, so logging a
        /// default ID stays possible.
        /// </summary>
        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax(global::System.Diagnostics.CodeAnalysis.StringSyntaxAttribute.NumericFormat)] string? format, global::System.IFormatProvider? provider)
        {
            return IsInitialized() ? Value.ToString(format, provider) : "[UNINITIALIZED]";
        }

        /// <summary>
        /// When uninitialized this writes nothing, leaves charsWritten at 0 and still returns true,
        /// so callers see a successful empty format.
        /// </summary>
        public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax(global::System.Diagnostics.CodeAnalysis.StringSyntaxAttribute.NumericFormat)] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            charsWritten = default;
            return IsInitialized() ? Value.TryFormat(destination, out charsWritten, format, provider) : true;
        }

        /// <summary>
        /// Same behaviour as the char overload, but writes UTF-8 bytes into the span.
        /// </summary>
        public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax(global::System.Diagnostics.CodeAnalysis.StringSyntaxAttribute.NumericFormat)] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            bytesWritten = default;
            return IsInitialized() ? Value.TryFormat(utf8Destination, out bytesWritten, format, provider) : true;
        }

        /// <summary>
        /// Reads Value, so hashing an uninitialized instance throws; dictionaries and sets can only
        /// hold initialized IDs.
        /// </summary>
        public readonly override int GetHashCode()
        {
            return global::System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(Value);
        }

        /// <summary>
        /// The null-coalescing fallback never applies for an int but keeps the signature's non-null
        /// result explicit.
        /// </summary>
        public override string ToString() => IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";

        public string ToString(global::System.IFormatProvider? provider) => IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";

        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax(global::System.Diagnostics.CodeAnalysis.StringSyntaxAttribute.NumericFormat)] string? format) => IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";

        /// <summary>
        /// Central guard behind Value; throws InvalidCastException through the helper when the flag
        /// is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private readonly void EnsureInitialized()
        {
            if (!IsInitialized())
            {
                ThrowHelper.ThrowWhenNotInitialized();
            }
        }

        /// <summary>
        /// Serializes the ID as a bare JSON number and reads it back from one, e.g. 42 in JSON
        /// becomes an ID holding 42.
        /// </summary>
        public class AbrechnungAusfuehrungIDSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<AbrechnungAusfuehrungID>
        {
            public override AbrechnungAusfuehrungID Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Uses the int type info from the supplied options, so number handling settings on
                // those options apply to the wrapped value.
                var primitiveValue = global::System.Text.Json.JsonSerializer.Deserialize<int>(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)options.GetTypeInfo(typeof(int)));
                return DeserializeJson(primitiveValue);
            }

            public override void Write(global::System.Text.Json.Utf8JsonWriter writer, AbrechnungAusfuehrungID value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Reads Value, so serializing an uninitialized ID throws instead of writing 0.
                global::System.Text.Json.JsonSerializer.Serialize<int>(writer, value.Value, options);
            }

            /// <summary>
            /// Dictionary keys arrive as strings, e.g. a key of "17" becomes an ID holding 17.
            /// </summary>
            public override AbrechnungAusfuehrungID ReadAsPropertyName(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Parses key text with invariant culture so keys round-trip independently of the
                // machine's culture settings.
                var primitiveValue = int.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                return DeserializeJson(primitiveValue);
            }

            public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, AbrechnungAusfuehrungID value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Writes the key with invariant culture, matching the parse in ReadAsPropertyName.
                writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }

            /// <summary>
            /// Wraps a validation failure as the inner exception of a JsonException so the
            /// serializer reports it as a JSON error.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
            {
                var exception = ThrowHelper.CreateValidationException(validation);

                throw new global::System.Text.Json.JsonException(message: null, innerException: exception);
            }

            /// <summary>
            /// Builds an initialized instance without further checks; both read paths of this
            /// converter go through here.
            /// </summary>
            private static AbrechnungAusfuehrungID DeserializeJson(int value)
            {
                return new AbrechnungAusfuehrungID(value);
            }
        }

        /// <summary>
        /// Lets System.ComponentModel consumers, such as binders and property grids, convert
        /// between this ID and int or string.
        /// </summary>
        private class AbrechnungAusfuehrungIDTypeConverter : global::System.ComponentModel.TypeConverter
        {
            /// <inheritdoc/>
            public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            {
                return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
            }

            /// <inheritdoc/>
            public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object value)
            {
                // An int converts directly, a non-empty string parsed with current culture
                // converts to its number, e.g. "42" to 42; empty or unparsable text and other
                // types fall through to the base converter.
                return
                    value switch
                        {
                            int primitiveValue => __Deserialize(primitiveValue),
                            string stringValue when !string.IsNullOrEmpty(stringValue) && int.TryParse(stringValue, out var typedPrimitive) => __Deserialize(typedPrimitive),
                            _ => base.ConvertFrom(context, culture, value)
                    };
            }

            /// <inheritdoc/>
            public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type? sourceType)
            {
                // Advertises int and string as targets in addition to whatever the base converter
                // supports.
                return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
            }

            /// <inheritdoc/>
            public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type destinationType)
            {
                // Only an AbrechnungAusfuehrungID going to int or string is handled here; other
                // values or targets go to the base converter. Reading Value throws on an
                // uninitialized instance.
                if (value is AbrechnungAusfuehrungID typedValue)
                {
                    if (destinationType == typeof(int))
                    {
                        return typedValue.Value;
                    }

                    if (destinationType == typeof(string))
                    {
                        return typedValue.Value.ToString();
                    }
                }

                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// Shown by the debugger in place of the struct; reads the raw field so inspecting an
        /// uninitialized value never throws.
        /// </summary>
        internal sealed class AbrechnungAusfuehrungIDDebugView
        {
            readonly AbrechnungAusfuehrungID _t;

            AbrechnungAusfuehrungIDDebugView(AbrechnungAusfuehrungID t)
            {
                _t = t;
            }

            public bool IsInitialized => _t.IsInitialized();

            public string UnderlyingType => "System.Int32";

            /// <summary>
            /// Bypasses Value and the guard, printing "[not initialized]" when the flag is false.
            /// </summary>
            public string Value => !_t.IsInitialized() ? "[not initialized]" : _t._value.ToString();

            /// <summary>
            /// Fixed descriptive text displayed alongside the value in the debugger.
            /// </summary>
            public string Conversions => "Default";
        }

        /// <summary>
        /// Keeps throw statements out of the hot paths, so callers like EnsureInitialized stay
        /// small; the DoesNotReturn attributes tell flow analysis these calls end the method.
        /// </summary>
        private static class ThrowHelper
        {
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowInvalidOperationException(string message) => throw new global::System.InvalidOperationException(message);

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenCreatedWithNull()
            {
                throw CreateCannotBeNullException();
            }
            
            /// <summary>
            /// Thrown by the Value guard; the message is fixed text with no stack trace attached.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenNotInitialized()
            {
                throw CreateValidationException("Use of uninitialized Value Object.");
            }
            
            /// <summary>
            /// Appends the given stack trace text to the message; a null trace adds nothing after
            /// the colon.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace? stackTrace)
            {
                throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
            }
            
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
            {
                throw CreateValidationException(validation);
            }

            /// <summary>
            /// Validation and initialization failures are both reported as InvalidCastException
            /// with the given message.
            /// </summary>
            internal static global::System.Exception CreateValidationException(string message)
            {
                return new global::System.InvalidCastException(message);
            }

            /// <summary>
            /// Same exception type as validation failures, with a fixed message about null input.
            /// </summary>
            internal static global::System.Exception CreateCannotBeNullException()
            {
                return new global::System.InvalidCastException("Cannot create a value object with null.");
            }

            /// <summary>
            /// Copies each entry of validation.Data into the exception's Data, so callers can read
            /// structured details; the key of a later pair overwrites an earlier one with the same
            /// key.
            /// </summary>
            internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
            {
                var exception = CreateValidationException(validation.ErrorMessage!);

                if (validation.Data is not null)
                {
                    foreach (var pair in validation.Data)
                    {
                        exception.Data[pair.Key] = pair.Value;
                    }
                }

                return exception;
            }
        }
    }
}
#nullable restore
