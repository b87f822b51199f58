/*
 * Wraps an int identifier in a struct that only holds values of 1 or more and knows whether it was
 * ever properly built. Every entry point runs the raw int through Validate before the private
 * constructor stores it and sets the initialized flag: From, both TryFrom forms, the explicit
 * cast, every Parse and TryParse, the JSON reader and the TypeConverter. Instances from default or
 * new() keep the flag false, so Value throws while the ToString overloads return a placeholder. A
 * rejected value raises InvalidCastException, which the JSON path wraps in JsonException, while
 * the Try methods return false instead.
 */
#pragma warning disable
using System;
using System.Collections.Generic;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// The TypeConverter and JsonConverter attributes point at the nested converter classes, so
/// component-model binding and System.Text.Json both read and write this type as a plain int and
/// still apply Validate. The debugger attributes show the raw field through the nested debug view.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(TraegerVertragTeilnahmeTraegerHauptInstitutionID.TraegerVertragTeilnahmeTraegerHauptInstitutionIDDebugView))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int32, Value = { _value }")]
[global::System.ComponentModel.TypeConverter(typeof(TraegerVertragTeilnahmeTraegerHauptInstitutionID.TraegerVertragTeilnahmeTraegerHauptInstitutionIDTypeConverter))]
[global::System.Text.Json.Serialization.JsonConverter(typeof(TraegerVertragTeilnahmeTraegerHauptInstitutionID.TraegerVertragTeilnahmeTraegerHauptInstitutionIDSystemTextJsonConverter))]
public struct TraegerVertragTeilnahmeTraegerHauptInstitutionID :
    global::System.IEquatable<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID>,
    global::System.IEquatable<int>,
    global::System.IComparable<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID>, global::System.IComparable,
    global::System.Numerics.IComparisonOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID, global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID, bool>,
    global::System.Numerics.IEqualityOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID, global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID, bool>,
    global::System.Numerics.IIncrementOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID>,
    global::System.IParsable<TraegerVertragTeilnahmeTraegerHauptInstitutionID>
    , global::System.ISpanParsable<TraegerVertragTeilnahmeTraegerHauptInstitutionID>
    , global::System.IUtf8SpanParsable<TraegerVertragTeilnahmeTraegerHauptInstitutionID>
    , global::System.IFormattable
    , global::System.ISpanFormattable
    , global::System.IUtf8SpanFormattable
{
    // The single range rule for the type: anything below 1 fails, so 0 and every negative number
    // are rejected while 1 is the smallest accepted value. Each creation path calls this, so
    // changing the bound here changes From, TryFrom, parsing, JSON and the TypeConverter together.
    private static global::Vogen.Validation Validate(int input)
    {
        if (input < 1)
        {
            return global::Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
        }
        return global::Vogen.Validation.Ok;
    }
    /// <summary>Compares one <see cref="TraegerVertragTeilnahmeTraegerHauptInstitutionID"/> with another.</summary>
    public static bool operator <(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => left.Value < right.Value;
    /// <summary>Compares one <see cref="TraegerVertragTeilnahmeTraegerHauptInstitutionID"/> with another.</summary>
    public static bool operator >(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => left.Value > right.Value;
    /// <summary>Compares one <see cref="TraegerVertragTeilnahmeTraegerHauptInstitutionID"/> with another.</summary>
    public static bool operator <=(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => left.Value <= right.Value;
    /// <summary>Compares one <see cref="TraegerVertragTeilnahmeTraegerHauptInstitutionID"/> with another.</summary>
    public static bool operator >=(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => left.Value >= right.Value;
    /// <summary>Increments the value.</summary>
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID operator ++(TraegerVertragTeilnahmeTraegerHauptInstitutionID value) => From(value.Value + 1);

    // Becomes true only in the private int constructor. It stays false for default(T), new() and
    // zeroed array elements, and that is how IsInitialized tells built instances from blank ones.
    private readonly bool _isInitialized;

    // Calling new() with no argument takes this path, not the validating one, so the result is the
    // same uninitialized blank as default(T) and Value throws on it.
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public TraegerVertragTeilnahmeTraegerHauptInstitutionID()
    {
        _isInitialized = false;
        // The stored 0 is below the Validate minimum and is never exposed, because Value checks
        // the flag before returning it.
        _value = default;
    }

    // Throws InvalidCastException carrying the Validate message when the input is out of range, so
    // From(0) throws and From(5) returns an initialized instance holding 5. The ++ operator also
    // goes through here with Value + 1, so incrementing a blank instance throws on the Value read.
    // In the default unchecked context, int.MaxValue wraps to int.MinValue and then fails
    // validation.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID From(int value)
    {
        var validation = Validate(value);
        // The negated property pattern also counts a null result as failure, so only an explicit
        // IsOk of true lets construction go ahead.
        if (validation is not { IsOk: true })
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new TraegerVertragTeilnahmeTraegerHauptInstitutionID(value);
    }

    // Non-throwing form: on failure it returns false and sets vo to the uninitialized default, so
    // callers must test the return value before reading vo.Value.
    public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] int value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID vo)
    {
        if (Validate(value) is not { IsOk: true })
        {
            vo = default;
            return false;
        }
        vo = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(value);

        return true;
    }

    // Returns a ValueObjectOrError holding either the built instance or the failed Validation
    // itself. The caller can then see the error message without catching an exception.
    public static global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID> TryFrom(int value)
    {
        if (Validate(value) is { IsOk: false } validation)
        {
            return new global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID>(validation);
        }

        var vo = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(value);
        return new global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID>(vo);
    }

    /// <summary>
    /// Returns true if the struct has been initialized (i.e. explicitly constructed with its
    /// <c>From</c> factory method or is not a result of <c>default</c> or <c>new</c>).
    /// </summary>
    /// <remarks>
    /// All structs have a default constructor (<c>new MyStruct()</c>) and the C# language allows them to be created
    /// as <c>default(VoStruct)</c>, which may create a VO that should have failed validation. VOs cannot programmatically
    /// prevent this, and instead rely on this method to let users check if the struct is 'active' or not.
    /// </remarks>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    // Casting an int runs full validation, so (T)0 throws InvalidCastException just as From(0)
    // does.
    public static explicit operator TraegerVertragTeilnahmeTraegerHauptInstitutionID(int value) => From(value);

    // Reads through Value, so casting an uninitialized instance back to int throws rather than
    // yielding 0.
    public static explicit operator int(TraegerVertragTeilnahmeTraegerHauptInstitutionID value) => value.Value;

    // Used by the TypeConverter. It has the same validate-then-throw behaviour as From, and a
    // failure surfaces as InvalidCastException.
    private static TraegerVertragTeilnahmeTraegerHauptInstitutionID __Deserialize(int value)
    {
        var validation = Validate(value);
        if (validation is not { IsOk: true })
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new TraegerVertragTeilnahmeTraegerHauptInstitutionID(value);
    }

    // Reads and writes the type as a bare JSON number, and as a string when it is a dictionary
    // key. Read values are validated, so a payload holding 0 fails deserialization.
    public class TraegerVertragTeilnahmeTraegerHauptInstitutionIDSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<TraegerVertragTeilnahmeTraegerHauptInstitutionID>
    {
        /// <summary>
        /// Deserializes the token as an int using the caller's options, so any int number handling
        /// configured there applies, and then validates the result.
        /// </summary>
        public override TraegerVertragTeilnahmeTraegerHauptInstitutionID Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            => DeserializeJson(global::System.Text.Json.JsonSerializer.Deserialize(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)options.GetTypeInfo(typeof(int))));

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, TraegerVertragTeilnahmeTraegerHauptInstitutionID value, global::System.Text.Json.JsonSerializerOptions options)
            => global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);

        /// <summary>
        /// Property names arrive as strings and are parsed with NumberStyles.Any and the invariant
        /// culture, so a key such as "12" becomes 12 before validation. Text that int.Parse rejects
        /// throws its own parse exception rather than a JsonException.
        /// </summary>
        public override TraegerVertragTeilnahmeTraegerHauptInstitutionID ReadAsPropertyName(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            => DeserializeJson(int.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture));

        /// <summary>
        /// Keys are written with the invariant culture so they round-trip through the invariant
        /// parse in ReadAsPropertyName.
        /// </summary>
        public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, TraegerVertragTeilnahmeTraegerHauptInstitutionID value, global::System.Text.Json.JsonSerializerOptions options)
            => writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
        {
            var ex = ThrowHelper.CreateValidationException(validation);
            throw new global::System.Text.Json.JsonException(message: null, ex);
        }

        /// <summary>
        /// JSON-specific twin of __Deserialize that differs only in the exception type raised on
        /// failure.
        /// </summary>
        private static TraegerVertragTeilnahmeTraegerHauptInstitutionID DeserializeJson(int value)
        {
            var validation = Validate(value);
            if (validation is not { IsOk: true })
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            }

            return new TraegerVertragTeilnahmeTraegerHauptInstitutionID(value);
        }
    }

    // Lets component-model consumers convert between this type, int and string. Anything else goes
    // to the base TypeConverter.
    private class TraegerVertragTeilnahmeTraegerHauptInstitutionIDTypeConverter : global::System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            => sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);

        public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object value)
        {
            // An int is validated directly. A non-empty string is parsed with int.TryParse under
            // the current culture, so "7" yields 7 and "0" parses but then throws
            // InvalidCastException in __Deserialize. Empty or unparseable strings and other types
            // fall through to the base implementation.
            return value switch
            {
                int asPrimitive => __Deserialize(asPrimitive),
                string s when !string.IsNullOrEmpty(s) && int.TryParse(s, out var converted) => __Deserialize(converted),
                _ => base.ConvertFrom(context!, culture, value)
            };
        }

        public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type destinationType)
            => destinationType == typeof(int) || destinationType == typeof(string) || base.CanConvertTo(context, destinationType);

        /// <summary>
        /// Handles only the int and string targets, reading through Value, so an uninitialized
        /// instance throws here. The string form uses the current culture, unlike the invariant
        /// JSON key format.
        /// </summary>
        public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type destinationType)
        {
            if (value is TraegerVertragTeilnahmeTraegerHauptInstitutionID typedValue)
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

    // Debugger display helper. It reads _value directly so that inspecting a blank instance does
    // not trigger the throwing Value getter.
    internal sealed class TraegerVertragTeilnahmeTraegerHauptInstitutionIDDebugView
    {
        private readonly TraegerVertragTeilnahmeTraegerHauptInstitutionID _t;

        private TraegerVertragTeilnahmeTraegerHauptInstitutionIDDebugView(TraegerVertragTeilnahmeTraegerHauptInstitutionID t)
        {
            _t = t;
        }

        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => "System.Int32";
        /// <summary>
        /// Shows a marker text instead of the stored 0 when the flag is false, which keeps blank
        /// instances distinguishable from real ones in the debugger.
        /// </summary>
        public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";
        public string Conversions => "Default";
    }

    // Central factory for the exceptions this type raises. Validation failures, uninitialized
    // access and null creation all produce InvalidCastException, while a bad CompareTo argument
    // produces ArgumentException.
    private static class ThrowHelper
    {
        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message) => throw new global::System.InvalidOperationException(message);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull() => throw ThrowHelper.CreateCannotBeNullException();

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized() => throw CreateValidationException("Use of uninitialized Value Object.");

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace? stackTrace) => throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowWhenValidationFails(global::Vogen.Validation validation) => throw CreateValidationException(validation);

        /// <summary>
        /// Every validation-style failure in the type ends up as this InvalidCastException, so
        /// callers catching failures from From, Parse or Value need to catch InvalidCastException.
        /// </summary>
        internal static global::System.Exception CreateValidationException(string message)
            => new global::System.InvalidCastException(message);

        internal static global::System.Exception CreateCannotBeNullException()
            => new global::System.InvalidCastException("Cannot create a value object with null.");

        /// <summary>
        /// Turns a failed Validation into the exception, using its ErrorMessage as the message and
        /// copying any Data entries into Exception.Data so extra context from the validation
        /// travels with the throw.
        /// </summary>
        internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
        {
            var ex = ThrowHelper.CreateValidationException(validation.ErrorMessage!);
            // Data is optional on a Validation; when it is null, the exception carries only the
            // message.
            if (validation.Data is not null)
            {
                foreach (var item in validation.Data)
                {
                    ex.Data[item.Key] = item.Value;
                }
            }

            return ex;
        }
    }

    // Returns false unless both sides are initialized; only then are the two underlying ints
    // compared. The == and != operators between two instances route through here, so they follow
    // the same rule.
    public readonly bool Equals(TraegerVertragTeilnahmeTraegerHauptInstitutionID other) => IsInitialized() && other.IsInitialized() ? EqualityComparer<int>.Default.Equals(Value, other.Value) : false;
    public bool Equals(TraegerVertragTeilnahmeTraegerHauptInstitutionID other, global::System.Collections.Generic.IEqualityComparer<TraegerVertragTeilnahmeTraegerHauptInstitutionID> comparer) => comparer.Equals(this, other);
    // Compares against a raw int through Value, so it throws on an uninitialized instance instead
    // of returning false. The mixed int operators below have the same requirement.
    public readonly bool Equals(int primitive) => Value.Equals(primitive);
    public override readonly bool Equals(object? obj) => obj is TraegerVertragTeilnahmeTraegerHauptInstitutionID other && Equals(other);
    public static bool operator ==(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => left.Equals(right);
    public static bool operator !=(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => !(left == right);
    // Mixed comparison with a raw int. It reads Value on the struct side, so it needs an
    // initialized instance.
    public static bool operator ==(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, int right) => left.Value.Equals(right);
    public static bool operator ==(int left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => right.Value.Equals(left);
    public static bool operator !=(int left, TraegerVertragTeilnahmeTraegerHauptInstitutionID right) => !(left == right);
    public static bool operator !=(TraegerVertragTeilnahmeTraegerHauptInstitutionID left, int right) => !(left == right);
    // Guard used by the Value getter. It throws the InvalidCastException from ThrowHelper whenever
    // the flag is false.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }
    // The only public read of the stored int. Because it calls EnsureInitialized first,
    // comparisons, hashing, conversions and formatting that use it all require an initialized
    // instance.
    public readonly int Value
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [global::System.Diagnostics.DebuggerStepThrough]
        get
        {
            EnsureInitialized();
            return _value;
        }
    }

    private readonly int _value;
    // Performs no validation itself; every caller in this type runs Validate first. Code creating
    // instances through it must keep that order, or an out-of-range value would be marked
    // initialized.
    [global::System.Diagnostics.DebuggerStepThrough]
    private TraegerVertragTeilnahmeTraegerHauptInstitutionID(int value)
    {
        _value = value;
        _isInitialized = true;
    }
    // Orders by the underlying int. The <, >, <= and >= operators read Value the same way, so all
    // ordering needs initialized instances on both sides.
    public int CompareTo(TraegerVertragTeilnahmeTraegerHauptInstitutionID other) => Value.CompareTo(other.Value);
    // Non-generic comparison used by non-generic sorting. A null argument sorts before this
    // instance, and an object of any other type raises ArgumentException.
    public int CompareTo(object? other)
    {
        if (other is null)
        {
            // Returning 1 places every instance after null.
            return 1;
        }
        if (other is not TraegerVertragTeilnahmeTraegerHauptInstitutionID typedOther)
        {
            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type TraegerVertragTeilnahmeTraegerHauptInstitutionID", nameof(other));
            return 0;
        }
        return CompareTo(typedOther);
    }
    // The TryParse overloads share one two-stage pattern. Int32.TryParse must succeed first, and
    // the parsed number must then pass Validate. For example, "42" yields true with 42, "0" parses
    // but fails validation, and "abc" fails parsing. Both failures return false with result set to
    // the uninitialized default.
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(utf8Text, style, provider, out var __primitive))
        {
            // A successful numeric parse is not enough: this check rejects in-range ints below 1,
            // which is why a failed TryParse can come from either stage.
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(utf8Text, provider, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(utf8Text, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, style, provider, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, provider, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(string? s, global::System.Globalization.NumberStyles style, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, style, provider, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(string? s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, provider, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    public static bool TryParse(string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.TraegerVertragTeilnahmeTraegerHauptInstitutionID result)
    {
        if (global::System.Int32.TryParse(s, out var __primitive))
        {
            if (Validate(__primitive) is not { IsOk: true })
            {
                result = default;
                return false;
            }
            result = new TraegerVertragTeilnahmeTraegerHauptInstitutionID(__primitive);
            return true;
        }
        result = default;
        return false;
    }
    // The Parse overloads let Int32.Parse raise its own FormatException or OverflowException for
    // bad text. Only a well-formed number below 1 reaches From and raises InvalidCastException, so
    // callers may see three exception types.
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, IFormatProvider? provider) => From(global::System.Int32.Parse(utf8Text, style, provider));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider) => From(global::System.Int32.Parse(utf8Text, provider));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, IFormatProvider? provider) => From(global::System.Int32.Parse(s, style, provider));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(ReadOnlySpan<char> s, IFormatProvider? provider) => From(global::System.Int32.Parse(s, provider));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(string s) => From(global::System.Int32.Parse(s));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(string s, global::System.Globalization.NumberStyles style) => From(global::System.Int32.Parse(s, style));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(string s, global::System.Globalization.NumberStyles style, IFormatProvider? provider) => From(global::System.Int32.Parse(s, style, provider));
    public static TraegerVertragTeilnahmeTraegerHauptInstitutionID Parse(string s, IFormatProvider? provider) => From(global::System.Int32.Parse(s, provider));
    // Formatting returns a fixed placeholder for uninitialized instances instead of throwing,
    // unlike Value. Otherwise it forwards format and provider to Int32.ToString.
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, IFormatProvider? provider) => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(format, provider);
    // For an initialized instance this delegates to Int32.TryFormat, which returns false and
    // writes nothing usable when destination is too short for the digits.
    public bool TryFormat(System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] System.ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        charsWritten = 0;
        return !IsInitialized() ? true : Value.TryFormat(destination, out charsWritten, format, provider);
    }


    // UTF-8 counterpart of the char TryFormat, writing the int's digits as bytes into
    // utf8Destination through Int32.TryFormat.
    public bool TryFormat(System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] System.ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        bytesWritten= 0;
        return !IsInitialized() ? true : Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }

    // Hashes the int read through Value, so it needs an initialized instance. Equal initialized
    // instances hash alike because they hold the same int.
    public override readonly int GetHashCode() => EqualityComparer<int>.Default.GetHashCode(Value);
    // Same placeholder rule as the other ToString overloads. An initialized value uses the current
    // culture's default int format.
    public override string ToString() => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString() ?? "";
    public string ToString(IFormatProvider? provider) => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(provider) ?? "";
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format) => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(format) ?? "";
}
