using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.ComponentModel;
using global::Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// Value object wrapping a Guid. There is no validation, so every Guid is accepted, Guid.Empty
/// included. Only default(UserID) or the parameterless constructor produces an uninitialized
/// instance.
/// </summary>
[global::System.Text.Json.Serialization.JsonConverter(typeof(UserIDSystemTextJsonConverter))]
[global::System.ComponentModel.TypeConverter(typeof(UserIDTypeConverter))]
[global::System.Diagnostics.DebuggerTypeProxy(typeof(UserIDDebugView))]
[global::System.Diagnostics.DebuggerDisplay("Underlying type: System.Guid, Value = { _value }")]
[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public struct UserID : global::System.IEquatable<UserID>, global::System.IEquatable<Guid>, global::System.IComparable<UserID>, global::System.IComparable, global::System.IParsable<UserID>, global::System.ISpanParsable<UserID>, global::System.IUtf8SpanParsable<UserID>, global::System.IFormattable, global::System.ISpanFormattable, global::System.IUtf8SpanFormattable
{
#pragma warning disable 1591
    /// <summary>
    /// Set to true only by the private constructor. It tells From(Guid.Empty) apart from
    /// default(UserID), whose _value is also Guid.Empty.
    /// </summary>
    readonly bool _isInitialized;
    readonly global::System.Guid _value;
#pragma warning restore 1591

    /// <summary>
    /// Gibt den Wert vom strongly-typed ID zurück oder wirft eine 'InvalidCastException', wenn das nicht initialisierte struct genutzt wird
    /// (d.h. nicht mit der 'From' Methode initialisiert wurde.)
    /// </summary>
    /// <returns>Der Wert.</returns>
    public readonly global::System.Guid Value
    {
        [DebuggerStepThrough]
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reading the value of default(UserID) throws InvalidCastException instead of
            // returning Guid.Empty.
            EnsureInitialized();
            return _value;
        }
    }
    /// <summary>
    /// Der parameterlose Konstruktor, erzeugt eine nicht initialisierte Instanz.
    /// </summary>
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public UserID()
    {
        _isInitialized = false;
        _value = default!;
    }
    /// <summary>
    /// This is the only place that sets _isInitialized. Every factory, parse method and converter
    /// path goes through it.
    /// </summary>
    [DebuggerStepThrough]
    private UserID(global::System.Guid value)
    {
        _value = value;
        _isInitialized = true;
    }
    /// <summary>
    /// Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    /// </summary>
    /// <param name="value">Wert des UserID.</param>
    /// <returns>Der erstellte UserID.</returns>
    [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static UserID From(global::System.Guid value)
    {
        // There is no check, so every Guid, Guid.Empty included, yields an initialized instance.
        return new UserID(value);
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'value'.
    ///  </summary>
    /// <param name="value">Wert des UserID.</param>
    /// <param name="vo">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>
    public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]global::System.Guid value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)]out UserID vo)
    {
        // This always succeeds, because there is no validation for a Guid.
        vo = new UserID(value);
        return true;
    }

    /// <summary>
    /// Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    /// </summary>
    /// <param name="value">Wert des UserID.</param>
    /// <returns>Der erstellte UserID.</returns>
    public static ValueObjectOrError<UserID> TryFrom(global::System.Guid value)
    {
        return new ValueObjectOrError<UserID>(new UserID(value));
    }

    /// <summary>
    /// Gibt true zurück, wenn der Wert initialisiert wurde, und false, wenn er z.B. mit 'default(UserID)' erzeugt wurde.
    /// </summary>
    /// <returns>true, wenn der Wert initialisiert wurde, andernfalls false.</returns>
    [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    /// <summary>
    /// 'Explicit' Operator von 'System.Guid' zu UserID.
    /// </summary>
    /// <param name="value">Wert des UserID.</param>
    /// <returns>Der erstellte UserID.</returns>
    public static explicit operator UserID(global::System.Guid value) => From(value);

    /// <summary>
    /// 'Explicit' Operator von UserID zu 'System.Guid'.
    /// </summary>
    /// <param name="value">Vorhandener UserID.</param>
    /// <returns>Der Wert des UserID.</returns>
    public static explicit operator global::System.Guid(UserID value) => value.Value;

    /// <summary>
    /// This is the entry point for the TypeConverter. It accepts every Guid unchanged.
    /// </summary>
    private static UserID __Deserialize(global::System.Guid value)
    {
        return new UserID(value);
    }

    /// <summary>
    /// Returns true if the UserIDs are equal.
    /// </summary>
    /// <remarks>Uninitialized instances are never considered equal.</remarks>
    public readonly bool Equals(UserID other)
    {
        // Uninitialized instances never compare equal, not even to themselves. From(Guid.Empty)
        // equals From(Guid.Empty), but default(UserID) does not equal default(UserID).
        if (!IsInitialized() || !other.IsInitialized()) return false;
            return EqualityComparer<global::System.Guid>.Default.Equals(Value, other.Value);
    }


    /// <summary>
    /// Returns true if the UserIDs are equal according to the given comparer.
    /// </summary>
    public bool Equals(UserID other, IEqualityComparer<UserID> comparer)
    {
        return comparer.Equals(this, other);
    }

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>
    public readonly bool Equals(global::System.Guid primitive)
    {
        // This throws if this instance is uninitialized. Comparing it against Guid.Empty does not
        // return false.
        return Value.Equals(primitive);

    }

    /// <summary>
    /// Returns true if the UserIDs are equal.
    /// </summary>
    public override readonly bool Equals(object? obj) => obj is UserID other && Equals(other);

    /// <summary>
    /// Returns true if the UserIDs are equal.
    /// </summary>
    public static bool operator ==(UserID left, UserID right) => left.Equals(right);

    /// <summary>
    /// Returns true if the UserIDs are not equal.
    /// </summary>

    public static bool operator !=(UserID left, UserID right) => !(left == right);

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>

    public static bool operator ==(UserID left, global::System.Guid right) => left.Value.Equals(right);

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>

    public static bool operator ==(global::System.Guid left, UserID right) => right.Value.Equals(left);

    /// <summary>
    /// Returns true if the underlying values are not equal.
    /// </summary>

    public static bool operator !=(global::System.Guid left, UserID right) => !(left == right);

    /// <summary>
    /// Returns true if the underlying values are not equal.
    /// </summary>

    public static bool operator !=(UserID left, global::System.Guid right) => !(left == right);

    /// <summary>
    /// Compares the underlying value to another UserID.
    /// </summary>
    /// <returns>-1 if this is less than <paramref name="other"/>, 0 if equal, 1 if greater than.</returns>
    public int CompareTo(UserID other) => Value.CompareTo(other.Value);

    /// <summary>
    /// Compares the underlying value to another object.
    /// </summary>
    public int CompareTo(object? other)
    {
        // Null sorts before every instance, following the IComparable convention.
        if (other is null) return 1;
        // A value of another type throws ArgumentException, so the cast below only runs for
        // UserID.
        if (other is not UserID) ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type UserID", nameof(other));
        return CompareTo((UserID)other);
    }
    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="utf8Text">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // On failure, result is default(UserID), which is uninitialized, not From(Guid.Empty).
        if (global::System.Guid.TryParse(utf8Text, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="utf8Text">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // The provider is passed on to Guid.TryParse. Whatever Guid accepts becomes an initialized
        // UserID.
        if (global::System.Guid.TryParse(utf8Text, provider, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default!;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="input">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(ReadOnlySpan<char> input, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // The span is parsed as is. No trimming happens here.
        if (global::System.Guid.TryParse(input, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(ReadOnlySpan<char> s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // On failure, result is default and therefore uninitialized.
        if (global::System.Guid.TryParse(s, provider, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="input">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(string? input, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // Null input returns false through Guid.TryParse, with no exception.
        if (global::System.Guid.TryParse(input, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <param name="result">Der erstellte UserID.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>

    public static bool TryParse(string? s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]out UserID result)
    {
        // The same parsing as the overload without a provider. Failure leaves result
        // uninitialized.
        if (global::System.Guid.TryParse(s, provider, out var parsedValue))
        {
            result = new UserID(parsedValue);
            return true;
        }

        result = default!;
        return false;
    }

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="utf8Text">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(ReadOnlySpan<byte> utf8Text) => From(global::System.Guid.Parse(utf8Text));

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="utf8Text">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(ReadOnlySpan<byte> utf8Text, IFormatProvider? provider) => From(global::System.Guid.Parse(utf8Text, provider));

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="input">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(ReadOnlySpan<char> input) => From(global::System.Guid.Parse(input));

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(ReadOnlySpan<char> s, IFormatProvider? provider) => From(global::System.Guid.Parse(s, provider));

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="input">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(string? input) => From(global::System.Guid.Parse(input!));

    /// <summary>
    ///  Erstellt einen neuen UserID übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Nicht undefiniert.</param>
    /// <param name="provider">Nicht undefiniert.</param>
    /// <returns>Der erstellte UserID.</returns>

    public static UserID Parse(string? s, IFormatProvider? provider) => From(global::System.Guid.Parse(s!, provider));

    /// <summary>
    /// Returns the string representation of this instance when initialized, or '[UNINITIALIZED]' when called on an uninitialized instance.
    /// </summary>
    /// <param name="format">A standard or custom guid format string that is compatible with <see cref="global::System.Guid"/>.</param>
    /// <param name="provider">A mechanism for retrieving an object to control formatting.</param>
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("GuidFormat")] string? format, IFormatProvider? provider) => IsInitialized() ? Value.ToString(format, provider) : "[UNINITIALIZED]";

    /// <inheritdoc cref="global::System.ISpanFormattable.TryFormat"/>
    bool global::System.ISpanFormattable.TryFormat(Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("GuidFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        // Set to zero first, so the uninitialized branch reports success with nothing written. It
        // does not write "[UNINITIALIZED]" as ToString does.
        charsWritten = 0;
        // Delegates to Guid's own formatting. With a buffer that is too short, it returns false as
        // Guid does.
        return IsInitialized() ? ((global::System.ISpanFormattable)Value).TryFormat(destination, out charsWritten, format, provider) : true;
    }

    /// <inheritdoc cref="global::System.IUtf8SpanFormattable.TryFormat"/>
    bool global::System.IUtf8SpanFormattable.TryFormat(Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("GuidFormat")] ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        // Same pattern as the char overload: an uninitialized instance yields true and zero bytes.
        bytesWritten = 0;
        // Writes the Guid as UTF-8 using the given format. "N" needs 32 bytes and "D" needs 36.
        return IsInitialized() ? ((global::System.IUtf8SpanFormattable)Value).TryFormat(utf8Destination, out bytesWritten, format, provider) : true;
    }

    /// <summary>
    /// This throws for an uninitialized instance, so default(UserID) cannot serve as a dictionary
    /// key.
    /// </summary>
    public override readonly int GetHashCode()
    {
        return global::System.Collections.Generic.EqualityComparer<global::System.Guid>.Default.GetHashCode(Value);
    }

    /// <summary>
    /// Returns the string representation of this instance when initialized, or '[UNINITIALIZED]' when called on an uninitialized instance.
    /// </summary>
    public override string ToString() => IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";

    /// <summary>
    /// Returns the string representation of this instance when initialized, or '[UNINITIALIZED]' when called on an uninitialized instance.
    /// </summary>
    /// <param name="format">A standard or custom guid format string that is compatible with <see cref="global::System.Guid"/>.</param>
    public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("GuidFormat")] string? format) => IsInitialized() ? Value.ToString(format) ?? "" : "[UNINITIALIZED]";

    /// <summary>
    /// Shared guard for Value. Only the throw path costs a call.
    /// </summary>
    [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }

    #region Json Converter for System.Text.Json
    /// <summary>
    /// Diese <see cref="JsonConverter"/> Instanz wird verwendet um strongly-typed IDs zu (de)-serialisieren.
    /// </summary>
    /// <remarks>Nutzung: [JsonConverter(typeof(MyConverter)].</remarks>
    public class UserIDSystemTextJsonConverter : JsonConverter<UserID>
    {

        /// <inheritdoc cref="JsonConverter{T}.Read"/>
        public override UserID Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // The token must be a JSON string holding a Guid. The reader throws for any other
            // content. There is no validation beyond that.
            return DeserializeJson(reader.GetGuid());
        }

        /// <inheritdoc cref="JsonConverter{T}.Write"/>
        public override void Write(Utf8JsonWriter writer, UserID value, JsonSerializerOptions options)
        {
            // Written as a JSON string in Guid's default "D" format. An uninitialized instance
            // throws through Value.
            writer.WriteStringValue(value.Value);

        }

        /// <inheritdoc cref="JsonConverter{T}.ReadAsPropertyName"/>
        public override UserID ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Property names are read as text and parsed. A name that is not a Guid becomes a
            // JsonException instead of a format error.
            if (Guid.TryParse(reader.GetString(), out var guid))
            {
                return DeserializeJson(guid);
            }

            throw new JsonException("Unable to parse the GUID for an instance of UserID");
        }

        /// <inheritdoc cref="JsonConverter{T}.WriteAsPropertyName"/>
        public override void WriteAsPropertyName(Utf8JsonWriter writer, UserID value, JsonSerializerOptions options)
        {
            // Uses the default "D" format, so property names round-trip through Guid.TryParse in
            // ReadAsPropertyName.
            writer.WritePropertyName(value.Value.ToString());

        }

        [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            global::System.Exception exception = ThrowHelper.CreateValidationException(validation);
            throw new JsonException(null, exception);
        }

        /// <summary>
        /// Wraps every Guid without validation.
        /// </summary>
        private static UserID DeserializeJson(global::System.Guid value)
        {
            return new UserID(value);
        }
    }
    #endregion

    #region Debug View for Visual Studio
    /// <summary>
    /// Reads _value directly, so the debugger can display an uninitialized instance without
    /// triggering the throw in Value.
    /// </summary>
    internal sealed class UserIDDebugView
    {
        private readonly UserID _t;

        private UserIDDebugView(UserID t)
        {
            _t = t;
        }

        /// <summary>
        /// Gibt zurück, ob die Instanz initialisiert ist.
        /// </summary>
        public bool IsInitialized => _t.IsInitialized();

        /// <summary>
        /// Gibt an, welcher Typ umschlossen ist.
        /// </summary>
        public string UnderlyingType => "System.Guid";

        /// <summary>
        /// Gibt den enthaltenen Wert des strongly-typed ID zurück oder '[not initialized]', wenn der Wert dieser Instanz nicht initialisiert wurde.
        /// </summary>
        public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";

        /// <summary>
        /// Gibt zurück, wie der Underlying Typ konvertiert wird.
        /// </summary>
        public string Conversions => "Default" ;
    }
    #endregion

    #region ThrowHelper

    /// <summary>
    /// Throwing is kept in separate [DoesNotReturn] methods, so callers stay small and flow
    /// analysis knows execution stops there.
    /// </summary>
    private static class ThrowHelper
    {
        /// <summary>
        /// Wirft eine 'InvalidOperationException'.
        /// </summary>
        /// <param name="message">Nachricht im 'System.InvalidOperationException' Wurf.</param>
        [DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message) => throw new InvalidOperationException(message);

        /// <summary>
        /// Wirft eine 'System.ArgumentException'.
        /// </summary>
        /// <param name="message">Nachricht im 'System.ArgumentException' Wurf.</param>
        /// <param name="arg">Argument Wert für 'System.ArgumentException' Wurf.</param>
        [DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);

        /// <summary>
        /// Wirft eine 'System.InvalidCastException', weil mit null erstellt wurde.
        /// </summary>
        [DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }

        /// <summary>
        /// Wirft eine 'System.InvalidCastException', wenn eine nicht initialisierte Instanz verwendet wird.
        /// </summary>
        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }

        /// <summary>
        /// Wirft eine 'System.InvalidCastException', wenn eine nicht initialisierte Instanz verwendet wird.
        /// </summary>
        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized(StackTrace? stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }


        /// <summary>
        /// Wirft eine 'System.InvalidCastException', wenn die Validierung fehlschlägt.
        /// </summary>
        [DoesNotReturn]
        internal static void ThrowWhenValidationFails(Validation validation)
        {
            throw CreateValidationException(validation);
        }


        /// <summary>
        /// Failures surface as InvalidCastException, matching the failure of an explicit cast from
        /// Guid.
        /// </summary>
        internal static global::System.Exception CreateValidationException(string message) => new global::System.InvalidCastException(message);

        internal static global::System.Exception CreateCannotBeNullException() => new global::System.InvalidCastException("Cannot create a value object with null.");

        /// <summary>
        /// Copies every entry of Validation.Data onto Exception.Data. Later keys overwrite earlier
        /// ones that share the same key.
        /// </summary>
        internal static global::System.Exception CreateValidationException(Validation validation)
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

    #endregion
    #region TypeConverter

    /// <summary>
    /// Converts between UserID and both Guid and string. Other types go to the base TypeConverter,
    /// which throws NotSupportedException.
    /// </summary>
    private class UserIDTypeConverter : TypeConverter
    {
        /// <inheritdoc cref="TypeConverter.CanConvertFrom(ITypeDescriptorContext?, Type)"/>

        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        {
            return sourceType == typeof(global::System.Guid) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        /// <inheritdoc cref="TypeConverter.ConvertFrom(ITypeDescriptorContext?, CultureInfo?, object?)" />
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object? value)
        {
            // A string that is empty or does not parse as a Guid falls to the base call and throws
            // there, instead of producing an uninitialized UserID.
            return value switch
            {
                global::System.Guid guidValue => UserID.__Deserialize(guidValue),
                string stringValue when !string.IsNullOrEmpty(stringValue) && Guid.TryParse(stringValue, out var parsedGuid) => UserID.__Deserialize(parsedGuid),
                _ => base.ConvertFrom(context, culture, value),
            };
        }

        /// <inheritdoc cref="TypeConverter.CanConvertTo(ITypeDescriptorContext?, Type)" />

        public override bool CanConvertTo(ITypeDescriptorContext? context, Type sourceType)
        {
            return sourceType == typeof(global::System.Guid) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
        }

        /// <inheritdoc cref="TypeConverter.ConvertTo(ITypeDescriptorContext?, CultureInfo?, object?, Type)" />

        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type destinationType)
        {
            // Both targets read Value, so converting an uninitialized instance throws
            // InvalidCastException.
            if (value is UserID valueUserId)
            {
                if (destinationType == typeof(global::System.Guid))
                    return valueUserId.Value;
                // Uses the default "D" format, so the string converts back through ConvertFrom.
                if (destinationType == typeof(string))
                    return valueUserId.Value.ToString();
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
    #endregion
}
