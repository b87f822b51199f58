using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace PelneNia.Shared.Types.StrongTypes;
using global::System;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.ComponentModel.DataAnnotations;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;
using global::Vogen;

#nullable enable

#nullable enable
#pragma warning disable CS0660, CS0661

/// <summary>
/// The debugger display reads the field directly, so inspecting a default instance shows 0 and does
/// not throw.
/// </summary>
[DebuggerDisplay("Underlying type: System.Int32, Value = { _value }")]
[DebuggerTypeProxy(typeof(VersichertenIDDebugView))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
[ExcludeFromCodeCoverage]
[JsonConverterAttribute(typeof(VersichertenIDSystemTextJsonConverter))]
[TypeConverter(typeof(VersichertenIDTypeConverter))]
public struct VersichertenID
    : IComparisonOperators<VersichertenID, VersichertenID, bool>
        , IEqualityOperators<VersichertenID, VersichertenID, bool>
        , global::System.Numerics.IIncrementOperators<VersichertenID>
        , IEquatable<VersichertenID>
        , IEquatable<int>
        , IComparable<VersichertenID>
        , IComparable
        , IParsable<VersichertenID>
        , ISpanParsable<VersichertenID>
        , IUtf8SpanParsable<VersichertenID>
        , IFormattable
        , ISpanFormattable
        , IUtf8SpanFormattable
{
    /// <summary>
    /// A parameterless `new` or `default` leaves this false. Only the private value constructor
    /// sets it to true, and every public route to that constructor validates first.
    /// </summary>
    private readonly bool _isInitialized;
#pragma warning restore CS0649
    private readonly int _value;

    /// <summary>
    /// This is the only rule every creation path checks. Zero and all negatives fail, so the
    /// smallest valid ID is 1. Callers detect success by identity with Validation.Ok, so a passing
    /// check must return that exact instance and not an equal copy.
    /// </summary>
    private static Validation Validate(int input)
    {
        if (input < 1)
        {
            return Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
        }
        return Validation.Ok;
    }

    /// <summary>
    /// Every comparison reads Value, so comparing with an uninitialized instance throws instead of
    /// ordering it first or last.
    /// </summary>
    public static bool operator <(VersichertenID left, VersichertenID right) => left.Value < right.Value;
    public static bool operator >(VersichertenID left, VersichertenID right) => left.Value > right.Value;
    public static bool operator <=(VersichertenID left, VersichertenID right) => left.Value <= right.Value;
    public static bool operator >=(VersichertenID left, VersichertenID right) => left.Value >= right.Value;

    /// <summary>
    /// The increment goes through From, so the result is validated again. At int.MaxValue an
    /// unchecked addition wraps to int.MinValue, which is below 1, so From throws. In a checked
    /// context an OverflowException comes first.
    /// </summary>
    public static VersichertenID operator ++(VersichertenID value) => From(value.Value + 1);

/// <summary>
/// Gets the underlying value, or throws. Typically used inside an EF Core
/// value converter: <c>v => v.Value</c>
/// </summary>
    public readonly int Value
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [DebuggerStepThrough]
        get
        {
            // This guard is what turns a default instance into an error on use. Every member that
            // reads Value inherits the throw, including GetHashCode, CompareTo and the equality
            // operators that take an int.
            EnsureInitialized();
            return _value;
        }
    }

    /// <summary>
/// Constructs an instance by validating whether it can be constructed via the rules.
/// </summary>
/// <returns>A value object if construction succeeds, or throws an exception if not.</returns>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static VersichertenID From(int value)
    {
        var validation = Validate(value);
        // Success is tested by reference, so any result other than the shared Validation.Ok
        // instance counts as a failure.
        if (!ReferenceEquals(validation, Validation.Ok))
        {
            // Failure raises InvalidCastException from ThrowHelper, not ArgumentException, so
            // catch blocks must expect that type.
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new VersichertenID(value);
    }

/// <summary>
/// Construct instance by validating whether it can be constructed via the rules.
/// </summary>
/// <returns>True if the instance can be constructed, otherwise false.</returns>
    public static bool TryFrom([NotNullWhen(true)] int value, [MaybeNullWhen(false)] out VersichertenID vo)
    {
        // The out value is left as `default`, an uninitialized instance, whenever this returns
        // false.
        if (!ReferenceEquals(Validate(value), Validation.Ok))
        {
            vo = default;
            return false;
        }

        vo = new VersichertenID(value);
        return true;
    }

/// <summary>
/// Constructs an instance via TryFrom - tightly coupling this to the rules in the standard way.
/// </summary>
/// <returns>The object which contains one of the two possible values; either the created value object or an error.</returns>
    [DebuggerStepThrough]
    public static ValueObjectOrError<VersichertenID> TryFrom(int value)
    {
        // This builds the error result from the same Validation object, so callers receive the
        // original message and data without any exception being thrown.
        var validation = Validate(value);
        if (!ReferenceEquals(validation, Validation.Ok))
        {
            return new ValueObjectOrError<VersichertenID>(validation);
        }

        return new ValueObjectOrError<VersichertenID>(new VersichertenID(value));
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    /// <summary>
    /// Explicitly converts the underlying <see cref="VersichertenID" /> into a <see cref="int" />.
    /// </summary>
    public static explicit operator int(VersichertenID value) => value.Value;

    /// <summary>
    /// Explicitly constructs an instance of <see cref="int" />, but only after it has been validated.
    /// </summary>
    public static explicit operator VersichertenID(int value) => From(value);

    /// <summary>
    /// Creates an instance after validating the value; used by the type converter.
    /// </summary>
    private static VersichertenID __Deserialize(int value)
    {
        // This path is reserved for the type converter. It throws the same InvalidCastException as
        // From when validation fails.
        var validation = Validate(value);
        if (!ReferenceEquals(validation, Validation.Ok))
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }
        return new VersichertenID(value);
    }

#region equality

/// <summary>
/// Compares two instances of <see cref="VersichertenID" />.
/// </summary>
    public readonly bool Equals(VersichertenID other)
    {
        // An uninitialized instance is never equal to anything, not even to another default
        // instance or to itself. This keeps `default` from matching real IDs, but it also means a
        // default key can never be found again in a dictionary.
        if (!this.IsInitialized() || !other.IsInitialized())
        {
            return false;
        }
        // This line is reached only when both sides are initialized, so reading Value here cannot
        // throw.
        return EqualityComparer<int>.Default.Equals(Value, other.Value);
    }

/// <summary>
/// Compares this instance with another <see cref="VersichertenID" /> using the given comparer.
/// </summary>
    public bool Equals(VersichertenID other, System.Collections.Generic.IEqualityComparer<VersichertenID> comparer) =>
        comparer.Equals(this, other);

/// <summary>
/// Implements the <see cref="System.IEquatable{Int32}" /> interface.
/// This compares if a primitive is equal to the value object.
/// </summary>
    public readonly bool Equals(int primitive) => Value.Equals(primitive);

/// <summary>
/// Overrides the Equals method defined by System.Object.
/// </summary>
    public override readonly bool Equals(
    [NotNullWhen(true)]
#pragma warning disable CA1725 // OverridingEqualsShouldHaveRightSignature
        object? obj) => obj is VersichertenID other && Equals(other);
#pragma warning restore CA1725
    /// <summary>
    /// Determines whether two instances of VersichertenID are equal.
    /// </summary>
    public static bool operator ==(VersichertenID left, VersichertenID right) =>
        left.Equals(right);

/// <summary>
/// Determines whether two instances of VersichertenID are not equal.
/// </summary>
    public static bool operator !=(VersichertenID left, VersichertenID right) => !(left == right);

/// <summary>
/// Determines whether an instance of VersichertenID is equal a primitve.
/// </summary>
    public static bool operator ==(VersichertenID left, int right) =>
        left.Value.Equals(right);

/// <summary>
/// Determines whether an instance of VersichertenID is equal a primitve.
/// </summary>
    public static bool operator ==(int left, VersichertenID right) =>
        right.Value.Equals(left);

/// <summary>
/// Determines whether an instance of VersichertenID is not equal a primitve.
/// </summary>
    public static bool operator !=(int left, VersichertenID right) => !(left == right);

/// <summary>
/// Determines whether an instance of VersichertenID is not equal a primitve.
/// </summary>
    public static bool operator !=(VersichertenID left, int right) => !(left == right);
#endregion
#region IComparable

/// <summary>
/// Compares this instance with a specified <see cref="VersichertenID" />.
/// </summary>
    public int CompareTo(VersichertenID other) =>
        Value.CompareTo(other.Value);

/// <summary>
/// Compares this instance with a specified object.
/// </summary>
    public int CompareTo(object? other) {
        // A null argument sorts after every instance, as IComparable requires. Any other
        // non-VersichertenID type throws.
        if (other is null)
        {
            return 1;
        }
            
        if (other is VersichertenID t)
        {
            return CompareTo(t);
        }

        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type VersichertenID", nameof(other));
        // This line is never reached. The compiler cannot see that the helper always throws, so
        // the return is needed for the method to compile.
        return 0;
    }
#endregion

#region IParsable

/// <summary>
/// Converts the UTF8 span to an instance of this value object.
/// </summary>
    public static bool TryParse(
        ReadOnlySpan<byte> utf8Text,
        NumberStyles style,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        // Parsing and validation are two separate gates. Text that parses as an int but is below
        // 1, such as "0" or "-5", still returns false, and so does text that overflows Int32.
        if (global::System.Int32.TryParse(utf8Text, style, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the UTF8 span to an instance of this value object.
/// </summary>
    public static bool TryParse(
        ReadOnlySpan<byte> utf8Text,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(utf8Text, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the UTF8 span to an instance of this value object.
/// </summary>
    public static bool TryParse(
        ReadOnlySpan<byte> utf8Text,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(utf8Text, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] ReadOnlySpan<char> s,
        NumberStyles style,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, style, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] ReadOnlySpan<char> s,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] ReadOnlySpan<char> s,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? s,
        NumberStyles style,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, style, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? s,
        IFormatProvider? provider,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, provider, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Converts the string representation to an instance of this value object.
/// </summary>
    public static bool TryParse(
        [NotNullWhen(true)] string? s,
        [NotNullWhen(true)] out VersichertenID result)
    {
        
        if (global::System.Int32.TryParse(s, out var raw))
        {
            if (!ReferenceEquals(Validate(raw), Validation.Ok))
            {
                result = default;
                return false;
            }
            
            result = new VersichertenID(raw);
            return true;
                        
        }
        result = default;
        return false;
    }

/// <summary>
/// Parses a number from a UTF8 span into an instance of the value object
/// </summary>
    public static VersichertenID Parse(
        ReadOnlySpan<byte> utf8Text,
        NumberStyles style,
        IFormatProvider? provider) =>
            From(global::System.Int32.Parse(utf8Text, style, provider));

/// <summary>
/// Parses a number from a UTF8 span using the default number styles into an instance of the value object
/// </summary>
    public static VersichertenID Parse(
        ReadOnlySpan<byte> utf8Text,
        IFormatProvider? provider) =>
            From(global::System.Int32.Parse(utf8Text, provider));

/// <summary>
/// Parses a number from a string span into an instance of the value object
/// </summary>
    public static VersichertenID Parse(
        ReadOnlySpan<char> s,
        NumberStyles style,
        IFormatProvider? provider) =>
            From(global::System.Int32.Parse(s, style, provider));

/// <summary>
/// Parses a number from a string span using the default number styles into an instance of the value object
/// </summary>
    public static VersichertenID Parse(
        ReadOnlySpan<char> s,
        IFormatProvider? provider) =>
            From(global::System.Int32.Parse(s, provider));

/// <summary>
/// Parses a number string using the default number styles into an instance of the value object
/// </summary>
    public static VersichertenID Parse(string s) =>
            From(global::System.Int32.Parse(s));

/// <summary>
/// Parses a number string into an instance of the value object
/// </summary>
    public static VersichertenID Parse(string s, NumberStyles style) =>
            From(global::System.Int32.Parse(s, style));
    
    /// <summary>
/// Parses a number string into an instance of the value object
/// </summary>
    public static VersichertenID Parse(string s, NumberStyles style, IFormatProvider? provider) =>
            From(global::System.Int32.Parse(s, style, provider));

/// <summary>
/// Parses a number string using the default number styles into an instance of the value object
/// </summary>
    public static VersichertenID Parse(string s, IFormatProvider? provider) =>
            From(global::System.Int32.Parse(s, provider));

#endregion
#region IFormattable

    /// <summary>
    /// ToStrings the wrapped primitive after applying any formatting.
    /// </summary>
    public string ToString([StringSyntax(StringSyntaxAttribute.NumericFormat)] string? format, IFormatProvider? provider)
    {
        // An uninitialized instance formats as a fixed marker instead of throwing, so logging a
        // default value stays possible.
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        
        
        return Value.ToString(format, provider);
    }

#endregion
#region ISpanFormattable

/// <summary>
/// Formats the wrapped primitive into the span after applying any formatting.
/// </summary>
    public bool TryFormat(Span<char> destination, out int charsWritten, [StringSyntax(StringSyntaxAttribute.NumericFormat)] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        // The count is zeroed before the initialization check, so an uninitialized instance
        // reports zero characters written.
        charsWritten = 0;
        
        if (!IsInitialized())
        {
            return true;
        }        
        
        return Value.TryFormat(destination, out charsWritten, format, provider);
    }
    /// <summary>
    /// Formats the wrapped primitive into the UTF8 span after applying any formatting.
    /// </summary>
    public bool TryFormat(Span<byte> utf8Destination, out int bytesWritten, [StringSyntax(StringSyntaxAttribute.NumericFormat)] ReadOnlySpan<char> format, IFormatProvider? provider)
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
    /// Returns the hash code of the Value.
    /// </summary>
    public override readonly int GetHashCode() => EqualityComparer<int>.Default.GetHashCode(Value);


    /// <summary>
    /// Only the ToString overloads and the debug view are safe to call on an uninitialized
    /// instance. The members that read Value throw.
    /// </summary>
    public override string ToString()
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        
        
        return Value.ToString() ?? "";
    }

    /// <summary>
    /// ToStrings the wrapped primitive using the given format provider.
    /// </summary>
    public string ToString(IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        
        
        return Value.ToString(provider) ?? "";
    }
    
#pragma warning disable CA1305

    /// <summary>
    /// ToStrings the wrapped primitive using the given format specifier.
    /// </summary>
    public string ToString([StringSyntax(StringSyntaxAttribute.NumericFormat)] string format)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        
            
        return Value.ToString(format) ?? "";
    }
#pragma warning restore CA1305

    /// <summary>
    /// This is the single point where use of an uninitialized instance is turned into an exception.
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
    /// A type converter based on the underlying type of VersichertenID.
    /// </summary>
    private class VersichertenIDTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        {
            // Only int and string are accepted here. Any other source type is handled by the base
            // TypeConverter.
            return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object value)
        {
            if (value is int i)
            {
                return __Deserialize(i);
            }
            
            // Strings are parsed with int.TryParse and no culture argument, so the current culture
            // applies. Null, empty or non-numeric text falls through to the base class, which
            // rejects it. A numeric value below 1 throws InvalidCastException from validation.
            if (value is string s && !string.IsNullOrEmpty(s) && int.TryParse(s, out int parsed))
            {
                return __Deserialize(parsed);
            }
            
            return base.ConvertFrom(context, culture, value);
        }

        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? sourceType)
        {
            return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
        }

        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type destinationType)
        {
            // Reading Value throws if the instance is uninitialized.
            if (value is VersichertenID vo)
            {
                if (destinationType == typeof(int))
                {
                    return vo.Value;
                }
                if (destinationType == typeof(string))
                {
                    // String output uses the current culture, the same as the parse path above.
                    return vo.Value.ToString();
                }
            }
            
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// A type converter based on the underlying type of VersichertenID that performs validation during deserialization.
    /// </summary>
    public class VersichertenIDSystemTextJsonConverter : JsonConverter<VersichertenID>
    {
        
        /// <inherit />
        public override VersichertenID Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // The int is read through the options' type info, so number-handling settings such as
            // accepting quoted numbers apply before validation.
            var value = JsonSerializer.Deserialize(ref reader, (JsonTypeInfo<int>)options.GetTypeInfo(typeof(int)));
            return DeserializeJson(value);
        }

        
        /// <inherit />
        public override void Write(Utf8JsonWriter writer, VersichertenID value, JsonSerializerOptions options)
        {
            // Writing a default instance throws, because Value is read here.
            JsonSerializer.Serialize(writer, value.Value, options);
        }

        /// <inherit />
        public override VersichertenID ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Dictionary keys arrive as strings. They are parsed with NumberStyles.Any under the
            // invariant culture, so a key like " 42 " is accepted. A non-numeric key throws
            // FormatException and not JsonException.
            var str = reader.GetString();
            var value = int.Parse(str!, NumberStyles.Any, CultureInfo.InvariantCulture);
            return DeserializeJson(value);
        }
        
        /// <inherit />
        public override void WriteAsPropertyName(Utf8JsonWriter writer, VersichertenID value, JsonSerializerOptions options)
        {
            // Keys are written with the invariant culture so that ReadAsPropertyName can parse
            // them back.
            writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));
        }

        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            var validationEx = ThrowHelper.CreateValidationException(validation);
            // The validation error becomes the inner exception of a JsonException. This lets the
            // serializer report it as a JSON error with the reader position attached.
            throw new System.Text.Json.JsonException(default, validationEx);
        }
        
        private static VersichertenID DeserializeJson(int value)
        {
            var validation = Validate(value);
            if (!ReferenceEquals(validation, Validation.Ok))
            {
                // This uses the same rule as From, but surfaces the failure as JsonException
                // instead of InvalidCastException.
                ThrowJsonExceptionWhenValidationFails(validation);
            }

            return new VersichertenID(value);
        }
    }
    
    internal sealed class VersichertenIDDebugView
    {
        private readonly VersichertenID _t;
        /// <summary>
        /// The constructor is private because the debugger creates this view through
        /// DebuggerTypeProxy.
        /// </summary>
        private VersichertenIDDebugView(VersichertenID t) => _t = t;
        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => "System.Int32";
        /// <summary>
        /// The view reads the field directly instead of Value, so inspecting a default instance
        /// does not throw.
        /// </summary>
        public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";
        public string Conversions => "Default";
    }

    /// <summary>
    /// Creates an uninitialized instance.
    /// </summary>
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public VersichertenID()
    {
        // These assignments only restate the default state. An instance built this way fails every
        // Value access.
        _isInitialized = false;
        _value = 0;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    [DebuggerStepThrough]
    private VersichertenID(int value)
    {
        _value = value;
        // This is the only place the flag becomes true. Callers must validate before calling this
        // constructor, because it does no check of its own.
        _isInitialized = true;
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
        internal static void ThrowWhenNotInitialized(StackTrace? stackTrace) => throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);

        [DoesNotReturn]
        internal static void ThrowWhenValidationFails(Validation validation) => throw CreateValidationException(validation);

        /// <summary>
        /// Every validation and initialization failure is surfaced as InvalidCastException, with
        /// the message supplied by the caller.
        /// </summary>
        internal static Exception CreateValidationException(string message) => new InvalidCastException(message);

        internal static Exception CreateCannotBeNullException() => new InvalidCastException("Cannot create a value object with null.");

        internal static Exception CreateValidationException(Validation validation)
        {
            // The message is assumed to be set on any failing Validation.
            var exceptionToThrow = CreateValidationException(validation.ErrorMessage!);

            // Extra data attached to the failure is copied into Exception.Data, so handlers can
            // read structured details. A repeated key keeps the last value.
            if (validation.Data is not null)
            {
                foreach (var kvp in validation.Data!)
                {
                    exceptionToThrow.Data[kvp.Key] = kvp.Value;
                }
            }

            return exceptionToThrow;
        }
    }
}
