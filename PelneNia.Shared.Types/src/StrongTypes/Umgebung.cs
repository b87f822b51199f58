using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using System.Text.Json;
using System.ComponentModel;
using global::Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

/// <summary>
/// String value object for a deployment environment. Every instance built through From, TryFrom,
/// Parse, the explicit cast, JSON or the TypeConverter holds a trimmed value that has passed
/// Validate. Only default(Umgebung) or the parameterless constructor yields an instance without a
/// value.
/// </summary>
[global::System.Text.Json.Serialization.JsonConverter(typeof(UmgebungSystemTextJsonConverter))]
[global::System.ComponentModel.TypeConverter(typeof(UmgebungTypeConverter))]
[global::System.Diagnostics.DebuggerTypeProxy(typeof(UmgebungDebugView))]
[global::System.Diagnostics.DebuggerDisplay("Underlying type: System.String, Value = { _value }")]
[global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public struct Umgebung : global::System.IEquatable<Umgebung>, global::System.IEquatable<string>, global::System.IComparable<Umgebung>, global::System.IComparable, global::System.IParsable<Umgebung>
{
#pragma warning disable 1591
    /// <summary>
    /// Set to true only by the private constructor. It tells a validated instance apart from
    /// default(Umgebung), whose _value is null.
    /// </summary>
    readonly bool _isInitialized;
    readonly string _value;
#pragma warning restore 1591

    /// <summary>
    /// These arrays must stay declared above PROD, INT, DEV and BUILD. Static initializers run in
    /// textual order, and those properties call From, which reads all four arrays in Validate.
    /// </summary>
    static readonly char[] ProdChars = [.."PROD"];
    static readonly char[] IntChars = [.."INT"];
    static readonly char[] DevChars = [.."DEV"];
    static readonly char[] BuildChars = [.."BUILD"];

    /// <summary>
    /// Each span views the shared array without copying it. Callers can compare against the
    /// infrastructure name without allocating a string.
    /// </summary>
    internal static ReadOnlySpan<char> ProdEnvironment => ProdChars;
    internal static ReadOnlySpan<char> IntEnvironment => IntChars;

    /// <summary>Instanz vom Prod-Environment.</summary>
    public static Umgebung PROD { get; } = (Umgebung)new string(ProdChars);

    /// <summary>Instanz vom Int-Environment.</summary>
    public static Umgebung INT { get; } = (Umgebung)new string(IntChars);

    /// <summary>Instanz vom Dev-Environment.</summary>
    public static Umgebung DEV { get; } = (Umgebung)new string(DevChars);

    /// <summary>Instanz vom Build-Environment.</summary>
    public static Umgebung BUILD { get; } = (Umgebung)new string(BuildChars);

    /// <summary>Gibt den Umgebungs-Kontext an, alle Werte nach dem ersten '_'.</summary>
    /// <remarks>Leerer String, wenn kein '_' in Wert.</remarks>
    public string Kontext => Value.Split('_', 2).ElementAtOrDefault(1) ?? string.Empty;

    /// <summary>Gibt die Umgebungs-Infrastruktur an, alle Werte bis zum ersten '_'.</summary>
    public string Infrastruktur => Value.Split('_', 2).First();

    /// <summary>
    /// Rules, checked in this order: not null or whitespace; the part before the first '_' is
    /// exactly PROD, INT, DEV or BUILD (ordinal, so "prod" fails); if a '_' exists, everything
    /// after it is ASCII letters or digits and is not empty. "DEV" and "INT_Team1" pass. "DEV_" and
    /// "PROD_a_b" fail.
    /// </summary>
    private static Validation Validate(string input)
    {
        // Callers trim first, so this also catches input that was only whitespace.
        if (string.IsNullOrWhiteSpace(input))
            return Validation.Invalid("Ein leerer Wert kann nicht in eine Umgebung umgewandelt werden.");

        // Splitting on every '_' is enough here, because only the first segment is inspected.
        string umgebungsart = input.Split('_').FirstOrDefault() ?? input;

        // The comparison is ordinal and case-sensitive, so "Prod_X" is rejected. The first segment
        // must match exactly, so "PRODX" fails as well.
        if (!umgebungsart.AsSpan().Equals(ProdChars, StringComparison.Ordinal) &&
            !umgebungsart.AsSpan().Equals(IntChars, StringComparison.Ordinal) &&
            !umgebungsart.AsSpan().Equals(DevChars, StringComparison.Ordinal) &&
            !umgebungsart.AsSpan().Equals(BuildChars, StringComparison.Ordinal))
            return Validation.Invalid( $"Ungültige {nameof(Umgebung)}: Die Umgebung \"{input}\" muss " +
                                       $"mit eine der folgenden Infrastrukturen beginnen: {PROD.Value}, {INT.Value}, {DEV.Value}, {BUILD.Value}.");

        // A bare infrastructure name such as "BUILD" needs no context checks.
        if (input.All(i => i != '_')) return Validation.Ok;

        // Only the first '_' splits. A second '_' therefore stays in the context and fails the
        // letter-or-digit test: "INT_a_b" yields context "a_b".
        if (!input.Split('_', 2).Last()
                .All(e => char.IsAsciiLetterOrDigit(e)))
            return Validation.Invalid("Es sind in dem Kontext keine Sonderzeichen erlaubt, nur Buchstaben und Zahlen.");

        // This check has to stay even after the one above. For "PROD_" the context is empty, and
        // All() on an empty sequence returns true, so only this line rejects a trailing
        // underscore.
        if (input.IndexOf('_') == input.Length - 1)
            return Validation.Invalid("Ungültige Umgebung: Wenn ein Unterstrich auf die Infrastruktur folgt, " +
                                      "muss ein nicht leerer Kontext folgen.");

        return Validation.Ok;
    }

    /// <summary>
    /// Every creation path trims before validating, and the trimmed string is what gets stored. "
    /// DEV " becomes "DEV".
    /// </summary>
    private static string NormalizeInput(string input)
    {
        return input.Trim();
    }

    /// <summary>
    /// Gibt den Wert der Umgebung zurück oder wirft eine 'InvalidCastException', wenn das nicht initialisierte struct genutzt wird
    /// (d.h. nicht mit der 'From' Methode initialisiert wurde.)
    /// </summary>
    /// <returns>Der Wert.</returns>
    public readonly string Value
    {
        [DebuggerStepThrough]
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reading the value of default(Umgebung) throws InvalidCastException instead of
            // returning null.
            EnsureInitialized();
            return _value;
        }
    }
    /// <summary>
    /// Der parameterlose Konstruktor, erzeugt eine nicht initialisierte Instanz.
    /// </summary>
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Umgebung()
    {
        _isInitialized = false;
        _value = default!;
    }
    /// <summary>
    /// This is the only place that sets _isInitialized. Every caller must validate before calling
    /// it.
    /// </summary>
    [DebuggerStepThrough]
    private Umgebung(string value)
    {
        _value = value;
        _isInitialized = true;
    }
    /// <summary>
    /// Erstellt eine neue Umgebung übergebend dem Wert 'Value'.
    /// </summary>
    /// <param name="value">Wert der Umgebung.</param>
    /// <returns>Die erstellte Umgebung.</returns>
    [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static Umgebung From(string value)
    {
        // Null throws instead of being validated, so Validate never receives null. The return
        // after the throw only satisfies the compiler.
        if (value is null)
        {
            ThrowHelper.ThrowWhenCreatedWithNull();
            return default;
        }

        value = NormalizeInput(value);
        Validation validation = Validate(value);

        // ThrowWhenValidationFails never returns, so an invalid value never reaches the
        // constructor.
        if (validation != Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }
        return new Umgebung(value);
    }

    /// <summary>
    ///  Erstellt eine neue Umgebung übergebend dem Wert 'value'.
    ///  </summary>
    /// <param name="value">Wert der Umgebung.</param>
    /// <param name="vo">Die erstellte Umgebung.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>
    public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)]out Umgebung vo)
    {
        // Null, trimming and validation are handled as in From, but failure is reported through
        // the return value instead of an exception. vo is then default and uninitialized.
        if (value is null)
        {
            vo = default!;
            return false;
        }
        value = NormalizeInput(value);
        Validation validation = Validate(value);

        if (validation != Validation.Ok)
        {
            vo = default!;
            return false;
        }

        vo = new Umgebung(value);
        return true;
    }

    /// <summary>
    /// Erstellt eine neue Umgebung übergebend dem Wert 'Value'.
    /// </summary>
    /// <param name="value">Wert der Umgebung.</param>
    /// <returns>Die erstellte Umgebung.</returns>
    public static ValueObjectOrError<Umgebung> TryFrom(string value)
    {
        // Null yields an error result instead of throwing.
        if (value is null)
        {
            return new ValueObjectOrError<Umgebung>(Validation.Invalid("The value provided was null"));
        }

        value = NormalizeInput(value);
        Validation userIdValidation = Validate(value);

        if (userIdValidation != Validation.Ok)
        {
            return new ValueObjectOrError<Umgebung> (userIdValidation);
        }

        return new ValueObjectOrError<Umgebung>(new Umgebung(value));
    }

    /// <summary>
    /// Gibt true zurück, wenn der Wert initialisiert wurde, und false, wenn er z.B. mit 'default(Umgebung)' erzeugt wurde.
    /// </summary>
    /// <returns>true, wenn der Wert initialisiert wurde, andernfalls false.</returns>
    [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    /// <summary>
    /// 'Explicit' Operator von 'System.String' zu Umgebung.
    /// </summary>
    /// <param name="value">Wert der Umgebung.</param>
    /// <returns>Die erstellte Umgebung.</returns>
    public static explicit operator Umgebung(string value) => From(value);

    /// <summary>
    /// 'Explicit' Operator von Umgebung zu 'System.String'.
    /// </summary>
    /// <param name="value">Vorhandene Umgebung.</param>
    /// <returns>Der Wert der Umgebung.</returns>
    public static explicit operator string(Umgebung value) => value.Value;

    /// <summary>
    /// This is the entry point for the TypeConverter. It applies the same null check, trimming and
    /// validation as From and throws the same InvalidCastException.
    /// </summary>
    private static Umgebung __Deserialize(string value)
    {
        if (value is null)
        {
            ThrowHelper.ThrowWhenCreatedWithNull();
            return default;
        }

        value = NormalizeInput(value);
        Validation validation = Validate(value);

        if (validation != Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }
        return new Umgebung(value);
    }

    /// <summary>
    /// Returns true if the Umgebungen are equal.
    /// </summary>
    /// <remarks>Uninitialized instances are never considered equal.</remarks>
    public readonly bool Equals(Umgebung other)
    {
        // Uninitialized instances never compare equal, not even to themselves: default(Umgebung)
        // == default(Umgebung) is false.
        if (!IsInitialized() || !other.IsInitialized()) return false;
            // Comparison is ordinal and case-sensitive on the trimmed, stored value.
            return EqualityComparer<string>.Default.Equals(Value, other.Value);
    }


    /// <summary>
    /// Returns true if the Umgebungen are equal according to the given comparer.
    /// </summary>
    public bool Equals(Umgebung other, IEqualityComparer<Umgebung> comparer)
    {
        return comparer.Equals(this, other);
    }

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>
    public readonly bool Equals(string primitive)
    {
        // The primitive is compared as given and is not trimmed. Umgebung.From(" DEV ").Equals("
        // DEV ") is false. This throws if this instance is uninitialized.
        return Value.Equals(primitive);

    }

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>
    public readonly bool Equals(string primitive, StringComparer comparer)
    {
        return comparer.Equals(Value, primitive);

    }

    /// <summary>
    /// Returns true if the Umgebungen are equal.
    /// </summary>
    public override readonly bool Equals(object? obj) => obj is Umgebung other && Equals(other);

    /// <summary>
    /// Returns true if the Umgebungen are equal.
    /// </summary>
    public static bool operator ==(Umgebung left, Umgebung right) => left.Equals(right);

    /// <summary>
    /// Returns true if the Umgebungen are not equal.
    /// </summary>

    public static bool operator !=(Umgebung left, Umgebung right) => !(left == right);

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>

    public static bool operator ==(Umgebung left, string right) => left.Value.Equals(right);

    /// <summary>
    /// Returns true if the underlying values are equal.
    /// </summary>

    public static bool operator ==(string left, Umgebung right) => right.Value.Equals(left);

    /// <summary>
    /// Returns true if the underlying values are not equal.
    /// </summary>

    public static bool operator !=(string left, Umgebung right) => !(left == right);

    /// <summary>
    /// Returns true if the underlying values are not equal.
    /// </summary>

    public static bool operator !=(Umgebung left, string right) => !(left == right);

    /// <summary>
    /// Compares the underlying value to another Umgebung.
    /// </summary>
    /// <returns>-1 if this is less than <paramref name="other"/>, 0 if equal, 1 if greater than.</returns>
    public int CompareTo(Umgebung other) => Value.CompareTo(other.Value);

    /// <summary>
    /// Compares the underlying value to another object.
    /// </summary>
    public int CompareTo(object? other)
    {
        // Null sorts before every instance, following the IComparable convention.
        if (other is null) return 1;
        // A value of another type throws ArgumentException, so the cast below only runs for
        // Umgebung.
        if (other is not Umgebung) ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type Umgebung", nameof(other));
        return CompareTo((Umgebung)other);
    }
    /// <summary>
    ///  Erstellt eine neue Umgebung übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Wert der Umgebung.</param>
    /// <param name="provider">Nicht verwendet.</param>
    /// <param name="result">Die erstellte Umgebung.</param>
    /// <returns>true, wenn der Wert gültig ist, andernfalls false.</returns>
    public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]string? s, IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)]out Umgebung result)
    {
        // The provider is ignored. Parsing follows the same rules as TryFrom.
        if (s is null)
        {
            result = default!;
            return false;
        }

        s = NormalizeInput(s);
        Validation spanValidate = Validate(s);
        if (spanValidate != Validation.Ok)
        {
            result = default!;
            return false;
        }
        result = new Umgebung(s);
        return true;
    }

    /// <summary>
    ///  Erstellt eine neue Umgebung übergebend dem Wert 'Value'.
    ///  </summary>
    /// <param name="s">Wert der Umgebung.</param>
    /// <param name="provider">Nicht verwendet.</param>
    /// <returns>Die erstellte Umgebung.</returns>
    /// <exception cref="InvalidCastException">Wird geworfen, wenn die Validierung fehlschlägt.</exception>
    public static Umgebung Parse(string s, IFormatProvider? provider) => From(s);

    /// <summary>
    /// This throws for an uninitialized instance, so default(Umgebung) cannot serve as a dictionary
    /// key.
    /// </summary>
    public override readonly int GetHashCode()
    {
        return global::System.Collections.Generic.EqualityComparer<string>.Default.GetHashCode(Value);
    }

    /// <summary>
    /// Returns the string representation of this instance when initialized, or '[UNINITIALIZED]' when called on an uninitialized instance.
    /// </summary>
    public override string ToString() => IsInitialized() ? Value.ToString() ?? "" : "[UNINITIALIZED]";

    /// <summary>
    /// Returns the string representation of this instance when initialized, or '[UNINITIALIZED]' when called on an uninitialized instance.
    /// </summary>
    public string ToString(IFormatProvider? provider) => IsInitialized() ? Value.ToString(provider) ?? "" : "[UNINITIALIZED]";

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
    /// Diese <see cref="JsonConverter"/> Instanz wird verwendet um Umgebungen zu (de)-serialisieren.
    /// </summary>
    /// <remarks>Nutzung: [JsonConverter(typeof(MyConverter)].</remarks>
    public class UmgebungSystemTextJsonConverter : JsonConverter<Umgebung>
    {

        /// <inheritdoc cref="JsonConverter{T}.Read"/>
        public override Umgebung Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A JSON null reaches DeserializeJson as null and is reported as a JsonException.
            return DeserializeJson(reader.GetString());
        }

        /// <inheritdoc cref="JsonConverter{T}.Write"/>
        public override void Write(Utf8JsonWriter writer, Umgebung value, JsonSerializerOptions options)
        {
            // Writing an uninitialized instance throws InvalidCastException from Value.
            writer.WriteStringValue(value.Value);

        }

        /// <inheritdoc cref="JsonConverter{T}.ReadAsPropertyName"/>
        public override Umgebung ReadAsPropertyName(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            return DeserializeJson(reader.GetString());
        }

        /// <inheritdoc cref="JsonConverter{T}.WriteAsPropertyName"/>
        public override void WriteAsPropertyName(Utf8JsonWriter writer, Umgebung value, JsonSerializerOptions options)
        {
            writer.WritePropertyName(value.Value);
        }

        /// <summary>
        /// Wraps the InvalidCastException as the inner exception, so callers see JsonException and
        /// keep the validation message and data.
        /// </summary>
        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            global::System.Exception exception = ThrowHelper.CreateValidationException(validation);
            throw new JsonException(null, exception);
        }

        private static void ThrowJsonExceptionWhenNull(string? value)
        {
            if (value is null)
            {
                global::System.Exception exception = ThrowHelper.CreateCannotBeNullException();
                throw new JsonException(null, exception);
            }
        }

        /// <summary>
        /// Applies the same trimming and rules as From, but reports failures as JsonException so
        /// System.Text.Json can add the path information.
        /// </summary>
        private static Umgebung DeserializeJson(string? value)
        {
            ThrowJsonExceptionWhenNull(value);
            value = NormalizeInput(value!);
            Validation validation = Validate(value);
            if (validation != Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            }
            return new Umgebung(value);
        }
    }
    #endregion

    #region Debug View for Visual Studio
    /// <summary>
    /// Reads _value directly, so the debugger can display an uninitialized instance without
    /// triggering the throw in Value.
    /// </summary>
    internal sealed class UmgebungDebugView
    {
        private readonly Umgebung _t;

        private UmgebungDebugView(Umgebung t)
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
        public string UnderlyingType => "System.String";

        /// <summary>
        /// Gibt den enthaltenen Wert der Umgebung zurück oder '[not initialized]', wenn der Wert dieser Instanz nicht initialisiert wurde.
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
        internal static void ThrowArgumentException(string message, string arg) => throw new ArgumentException(message, arg);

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
        /// All creation and validation failures surface as InvalidCastException, matching the
        /// failure of an explicit cast from string.
        /// </summary>
        internal static global::System.Exception CreateValidationException(string message) => new InvalidCastException(message);

        internal static global::System.Exception CreateCannotBeNullException() => new InvalidCastException("Cannot create a value object with null.");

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
    /// Handles only string to and from Umgebung. Every other type goes to the base TypeConverter,
    /// which throws NotSupportedException.
    /// </summary>
    private class UmgebungTypeConverter : TypeConverter
    {
        /// <inheritdoc cref="TypeConverter.CanConvertFrom(ITypeDescriptorContext?, Type)"/>

        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        /// <inheritdoc cref="TypeConverter.ConvertFrom(ITypeDescriptorContext?, CultureInfo?, object?)" />
        public override object? ConvertFrom(ITypeDescriptorContext? context, CultureInfo? culture, object? value)
        {
            // Strings go through the full null check, trimming and validation, so invalid text
            // throws InvalidCastException.
            return value switch
            {
                string stringValue when value is not null => Umgebung.__Deserialize(stringValue),
                _ => base.ConvertFrom(context, culture, value),
            };
        }

        /// <inheritdoc cref="TypeConverter.CanConvertTo(ITypeDescriptorContext?, Type)" />

        public override bool CanConvertTo(ITypeDescriptorContext? context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
        }

        /// <inheritdoc cref="TypeConverter.ConvertTo(ITypeDescriptorContext?, CultureInfo?, object?, Type)" />

        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type destinationType)
        {
            // Converting an uninitialized instance to string throws through Value.
            if (value is Umgebung valueUmgebung)
            {
                if (destinationType == typeof(string))
                    return valueUmgebung.Value;
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
    #endregion
}
