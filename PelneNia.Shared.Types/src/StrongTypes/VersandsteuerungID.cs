#pragma warning disable
#nullable enable
#region PelneNia.Shared.Types\StrongTypes\VersandsteuerungID.cs
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using Vogen;

namespace PelneNia.Shared.Types.StrongTypes;

/// <exclude />
[ExcludeFromCodeCoverage]
[GeneratedCode("Vogen", "8.0.0.0")]
[JsonConverter(typeof(VersandsteuerungID.VersandsteuerungIDSystemTextJsonConverter))]
[TypeConverter(typeof(VersandsteuerungID.VersandsteuerungIDTypeConverter))]
[DebuggerTypeProxy(typeof(VersandsteuerungID.VersandsteuerungIDDebugView))]
[DebuggerDisplay("Underlying type: System.Int32, Value = { _value }")]
public struct VersandsteuerungID
    :IComparisonOperators<VersandsteuerungID, VersandsteuerungID, bool>,
     IEqualityOperators<VersandsteuerungID, VersandsteuerungID, bool>,
     IIncrementOperators<VersandsteuerungID>,
     IEquatable<VersandsteuerungID>,
     IEquatable<int>,
     IComparable<VersandsteuerungID>,
     IComparable,
     IParsable<VersandsteuerungID>,
     ISpanParsable<VersandsteuerungID>,
     System.IUtf8SpanParsable<VersandsteuerungID>,
     IFormattable,
     ISpanFormattable,
     System.IUtf8SpanFormattable
{
    private readonly bool _isInitialized;

    /// <summary>
    /// Determines whether this instance was initialized.
    /// </summary>
    /// <returns><c>true</c> if initialized; otherwise, <c>false</c>.</returns>
    /// <remarks>If this check fails, then any attempt to use the value will cause a <see cref="InvalidCastException" />.</remarks>
    [MethodImpl(MethodImplOptions.AggressiveInlining)] public readonly bool IsInitialized() => _isInitialized;


    private readonly int _value;

    /// <summary>
    /// The underlying value.
    /// </summary>
    /// <exception cref="InvalidCastException">Thrown when the type has not been initialized.</exception>
    public readonly int Value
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
    /// Validates the underlying value; it must not be less than 1.
    /// </summary>
    /// <param name="input">The underlying value.</param>
    /// <returns><see cref="Validation.Ok"/> if valid; otherwise an invalid result with a message.</returns>
    private static Validation Validate(int input)
    {
        if (input < 1)
        {
            return Validation.Invalid("Wert darf nicht kleiner als 1 sein.");
        }
        return Validation.Ok;
    }

    /// <summary>
    /// Determines whether <paramref name="left"/> is less than <paramref name="right"/>.
    /// </summary>
    public static bool operator <(VersandsteuerungID left, VersandsteuerungID right) => left.Value < right.Value;

    /// <summary>
    /// Determines whether <paramref name="left"/> is greater than <paramref name="right"/>.
    /// </summary>
    public static bool operator >(VersandsteuerungID left, VersandsteuerungID right) => left.Value > right.Value;

    /// <summary>
    /// Determines whether <paramref name="left"/> is less than or equal to <paramref name="right"/>.
    /// </summary>
    public static bool operator <=(VersandsteuerungID left, VersandsteuerungID right) => left.Value <= right.Value;

    /// <summary>
    /// Determines whether <paramref name="left"/> is greater than or equal to <paramref name="right"/>.
    /// </summary>
    public static bool operator >=(VersandsteuerungID left, VersandsteuerungID right) => left.Value >= right.Value;

    /// <summary>
    /// Returns a new instance whose value is one greater than <paramref name="value"/>.
    /// </summary>
    public static VersandsteuerungID operator ++(VersandsteuerungID value) => From(value.Value + 1);


    /// <summary>
    /// Creates an uninitialized instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never), DebuggerStepThrough]
    
    public VersandsteuerungID()
    {
   _isInitialized = false;
       _value = default;
    }

    
    [DebuggerStepThrough]
    private VersandsteuerungID(int value)
    {
        this._value = value;
        _isInitialized = true;
    }
    
    /// <summary>
    /// Creates an instance of <see cref="VersandsteuerungID"/> the type or throws.
    /// </summary>
    /// <remarks>This is best scenario when you know that the input is valid, for example when you retrieve
    /// from a trusted source like a database, or hardcoded values in the source code.</remarks>
    /// <param name="value">The underlying value.</param>
    /// <returns>An instance of <see cref="VersandsteuerungID"/>.</returns>
    /// <exception cref="InvalidCastException"><paramref name="value"/> is not valid.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static VersandsteuerungID From(int value)
    {
        Validation __validationResult = Validate(value);
        if (__validationResult != Validation.Ok)
            ThrowHelper.ThrowWhenValidationFails(__validationResult);
        return new VersandsteuerungID(value);
    }

    /// <summary>
    /// Creates an instance of <see cref="VersandsteuerungID"/> from the supplied value.
    /// </summary>
    /// <remarks>If the type cannot be created then <c>false</c> is returned.</remarks>
    /// <param name="value">The underlying value.</param>
    /// <param name="vo">The instance of the value object.</param>
    /// <returns><c>true</c> if valid; otherwise<c>false</c>.</returns>
    public static bool TryFrom(
        [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)]
    int value, 
        [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)]
        out VersandsteuerungID vo)
    {
        if (Validate(value) != Validation.Ok)
        {
            vo = default;
            return false;
        }

        vo = new VersandsteuerungID(value);
        return true;
}


    /// <summary>
    /// Creates an instance of <see cref="VersandsteuerungID"/> from the supplied <paramref name="value"/>.
    /// </summary>
    /// <remarks>If the type cannot be created then the result is set to a <see cref="Validation"/> which represents an error.</remarks>
    /// <param name="value">The underlying value.</param>
    /// <returns>A result that represents success or failure.</returns>
    public static ValueObjectOrError<VersandsteuerungID> TryFrom(int value)
    {
        var __validationResult = Validate(value);
        return __validationResult != Validation.Ok 
            ? new ValueObjectOrError<VersandsteuerungID>(__validationResult)
            : new ValueObjectOrError<VersandsteuerungID>(new VersandsteuerungID(value));
    }

    
    /// <summary>
    ///     Allows casting of an <see cref="int"/> directly to <c>VersandsteuerungID</c>.
    /// </summary>
    /// <param name="value">The underlying value.</param>
    /// <exception cref="InvalidCastException">Throws when the validation fails.</exception>
    public static explicit operator VersandsteuerungID(int value) => From(value);

    
    
    /// <summary>
    ///     Allows casting of <c>VersandsteuerungID</c> directly to the primitive type.
    /// </summary>
    /// <param name="value">The instance of the value object.</param>
    /// <exception cref="InvalidCastException">Throws when <paramref name="value"/> has not been initialized.</exception>
    public static explicit operator int(VersandsteuerungID value) => value.Value;

    static VersandsteuerungID __Deserialize(int value)
    {
        Validation __validationResult = Validate(value);
        if (__validationResult != Validation.Ok)
            ThrowHelper.ThrowWhenValidationFails(__validationResult);
        return new VersandsteuerungID(value);
    }
    
    /// <summary>
    /// Determines whether the specified <see cref="VersandsteuerungID"/>, is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="VersandsteuerungID"/> to compare with this instance.</param>
    /// <returns><c>true</c> if the specified <see cref="VersandsteuerungID"/> is equal to this instance; otherwise, <c>false</c>.</returns>
    public readonly bool Equals(VersandsteuerungID other)
    {
        if (!IsInitialized() || !other.IsInitialized())
        {
            return false;
        }
        return EqualityComparer<int>.Default.Equals(Value, other.Value);
    }

    
    /// <summary>
    /// Determines whether the specified <see cref="VersandsteuerungID"/>, is equal to this instance.
    /// </summary>
    /// <param name="other">The <see cref="VersandsteuerungID"/> to compare with this instance.</param>
    /// <param name="comparer">The configured comparer.</param>
    /// <returns><c>true</c> if the specified <see cref="VersandsteuerungID"/> is equal to this instance; otherwise, <c>false</c>.</returns>
    public bool Equals(VersandsteuerungID other, IEqualityComparer<VersandsteuerungID> comparer) =>
        comparer.Equals(this, other);

    /// <summary>
    /// Indicates whether the current <see cref="VersandsteuerungID"/> is equal to a specified <see cref="int"/>.
    /// </summary>
    /// <param name="primitive"><see cref="int"/> to compare.</param>
    /// <returns><languword>true</languword> if <paramref name="primitive" /> is equal to the value of this instance; otherwise, <langword>false</langword>.</returns>
    public readonly bool Equals(int primitive) => Value.Equals(primitive);

    /// <summary>
    /// Returns a value indicating whether this instance is equal to a specified <see cref="object" />.
    /// </summary>
    /// <param name="obj">An object to compare with this instance.</param>
    /// <returns><langword>true</langword> if <paramref name="obj" /> has the same value as this instance; otherwise, <langword>false</langword>.</returns>
    public override readonly bool Equals(object obj) => obj is VersandsteuerungID o && Equals(o);

    /// <summary>
    /// Determines whether two specified instances of <see cref="VersandsteuerungID"/> are equal.
    /// </summary>
    /// <param name="left">The first <see cref="VersandsteuerungID"/> to compare.</param>
    /// <param name="right">The second <see cref="VersandsteuerungID"/> to compare.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> represent the same value; otherwise, <c>false</c>.</returns>
    public static bool operator ==(VersandsteuerungID left, VersandsteuerungID right) => left.Equals(right);

    /// <summary>
    /// Determines whether two specified instances of <see cref="VersandsteuerungID"/> are not equal.
    /// </summary>
    /// <param name="left">The first <see cref="VersandsteuerungID"/> to compare.</param>
    /// <param name="right">The second <see cref="VersandsteuerungID"/> to compare.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> represent different values; otherwise, <c>false</c>.</returns>
    public static bool operator !=(VersandsteuerungID left, VersandsteuerungID right) => !(left == right);

    /// <summary>
    /// Determines whether the values of the two objects are equal.
    /// </summary>
    /// <param name="left">The first value.</param>
    /// <param name="right">The second value.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> are equal; otherwise, <c>false</c>.</returns>
    public static bool operator ==(VersandsteuerungID left, int right) => left.Value.Equals(right);
    
    /// <summary>
    /// Determines whether the values of the two objects are equal.
    /// </summary>
    /// <param name="left">The first value.</param>
    /// <param name="right">The second value.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> are equal; otherwise, <c>false</c>.</returns>
    public static bool operator ==(int left, VersandsteuerungID right) => right.Value.Equals(left);

    /// <summary>
    /// Determines whether the values of the two objects are not equal values.
    /// </summary>
    /// <param name="left">The first value.</param>
    /// <param name="right">The second value.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> are unequal query; otherwise, <c>false</c>.</returns>
    public static bool operator !=(int left, VersandsteuerungID right) => !(left == right);

    /// <summary>
    /// Determines whether the values of the two objects are not equal values.
    /// </summary>
    /// <param name="left">The first value.</param>
    /// <param name="right">The second value.</param>
    /// <returns><c>true</c> if <paramref name="left"/> and <paramref name="right"/> are unequal query; otherwise, <c>false</c>.</returns>
    public static bool operator !=(VersandsteuerungID left, int right) => !(left == right);

    /// <summary>
    /// Compares the underlying value with another object and returns an <see cref="int"/> less than zero if this instance is less than <paramref name="other"/>,
    /// zero if this instance is equal to it, or greater than zero if it is greater than it.
    /// </summary>
    /// <param name="other">An object to compare with this instance.</param>
    public int CompareTo(VersandsteuerungID other)
    {
        return Value.CompareTo(other.Value);
    }

    /// <summary>
    /// Compares the underlying value with another object and returns an <see cref="int"/> less than zero if this instance is less than <paramref name="other"/>,
    /// zero if this instance is equal to it, or greater than zero if it is greater than it.
    /// </summary>
    /// <param name="other">An object to compare with this instance.</param>
    public int CompareTo(object other)
    {
        if (other is null) { return 1; }
        if (other is VersandsteuerungID wrapper)
        {
            return CompareTo(wrapper);
        }

        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type VersandsteuerungID", nameof(other));
        return 0;
    }
    
    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="utf8Text"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(utf8Text, style, provider, out var num)) {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
            } else {
                result = default;
                return false;
            }
    }

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="utf8Text"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<byte> utf8Text, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(utf8Text, provider, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="utf8Text"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(utf8Text, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<char> s, NumberStyles style, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(s, style, provider, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<char> s, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(s, provider, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(System.ReadOnlySpan<char> s, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(s, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(string s, NumberStyles style, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (int.TryParse(s, style, provider, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        else
        {
            result = default;
            return false;
        }
    }

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="provider"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(string s, IFormatProvider provider, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (s is not null && int.TryParse(s, provider, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="result"></param>
    /// <returns></returns>
    public static bool TryParse(string s, [NotNullWhen(true)] out VersandsteuerungID result)
    {
        if (s is not null && int.TryParse(s, out var num))
        {
            if (Validate(num) != Validation.Ok) {
                result = default;
                return false;
            }
            result = new VersandsteuerungID(num);
            return true;
        }
        result = default;
        return false;
    }

    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="utf8Text"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">utf8Text represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(System.ReadOnlySpan<byte> utf8Text, NumberStyles style, IFormatProvider provider) =>
        From(int.Parse(utf8Text, style, provider));

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="utf8Text"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">utf8Text represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(System.ReadOnlySpan<byte> utf8Text, IFormatProvider provider) =>
        From(int.Parse(utf8Text, provider));

    /// <summary>
    ///     Converts the span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(System.ReadOnlySpan<char> s, NumberStyles style, IFormatProvider provider) =>
        From(int.Parse(s, style, provider));  

    /// <summary>
    ///     Converts the UTF8 span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(System.ReadOnlySpan<char> s, IFormatProvider provider) => From(int.Parse(s, provider));
    
    /// <summary>
    ///     Converts the span representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(string s) => From(int.Parse(s));
    
    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="style"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(string s, NumberStyles style) => From(int.Parse(s, style));
    
    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(string s, IFormatProvider provider) => From(int.Parse(s, provider));

    /// <summary>
    ///     Converts the string representation of a number to its <see cref="VersandsteuerungID"/>.
    /// </summary>
    /// <param name="s"></param>
    /// <param name="style"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    /// <exception cref="OverflowException">s represents a number less than <see cref="int.MinValue"/> or greater than <seealso cref="int.MaxValue"/>.</exception>
    public static VersandsteuerungID Parse(string s, NumberStyles style, IFormatProvider provider) =>
        From(int.Parse(s, style, provider));

    /// <summary>
    /// Converts the numeric value of this instance to its equivalent string representation
    /// using the specified format and culture-specific format information, or <c>[UNINITIALIZED]</c> if uninitialized.
    /// </summary>
    /// <param name="format"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    public string ToString([System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string format, IFormatProvider provider) =>
        !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(format, provider);

    
    /// <summary>
    /// Tries to formats the value of the current instance into the provided span of characters.
    /// </summary>
    /// <param name="destination">When this method returns, this instance's value formatted as a span of characters.</param>
    /// <param name="charsWritten">When this method returns, contains the number of characters that were written in <paramref name="destination" />.</param>
    /// <param name="format"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    public bool TryFormat(System.Span<char> destination, out int charsWritten, [System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] System.ReadOnlySpan<char> format, IFormatProvider provider)
    {
        charsWritten = 0;
        return !IsInitialized() || Value.TryFormat(destination, out charsWritten, format, provider);
    }

    
    /// <summary>
    /// Tries to formats the value of the current instance into the provided UTF8 span of characters.
    /// </summary>
    /// <param name="utf8Destination">When this method returns, this instance's value formatted as a span of characters.</param>
    /// <param name="bytesWritten">When this method returns, contains the number of characters that were written in <paramref name="utf8Destination" />.</param>
    /// <param name="format"></param>
    /// <param name="provider"></param>
    /// <returns></returns>
    public bool TryFormat(System.Span<byte> utf8Destination, out int bytesWritten, [System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] System.ReadOnlySpan<char> format, IFormatProvider provider)
    {
        bytesWritten = 0;
        return !IsInitialized() || Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }
    
    /// <summary>
    /// Returns the hash code for this instance.
    /// </summary>
    /// <returns>The hash code.</returns>
    public override readonly int GetHashCode() => EqualityComparer<int>.Default.GetHashCode(Value);

    /// <summary>
    /// Returns the string representation of the underlying value, or <c>[UNINITIALIZED]</c> if uninitialized.
    /// </summary>
    /// <returns></returns>
    public override string ToString() => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString() ?? "";

    /// <summary>
    /// Returns the string representation of the underlying value using the specified culture-specific format information.
    /// </summary>
    /// <param name="provider">An object that supplies culture-specific formatting information.</param>
    public string ToString(IFormatProvider provider) => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(provider) ?? "";

    /// <summary>
    /// Returns the string representation of the underlying value, configured by the specified standard format string.
    /// </summary>
    /// <param name="format">A standard format string that indicates the format the value should formatted in.</param>
    public string ToString([System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string format) => !IsInitialized() ? "[UNINITIALIZED]" : Value.ToString(format) ?? "";

    /// <summary>
    /// Throws an <see cref="InvalidCastException"/> if this instance was not initialized.
    /// </summary>
    /// <exception cref="InvalidCastException">Thrown if this instance is not initialized.</exception>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    readonly void EnsureInitialized()
    {
        if (!IsInitialized())
        {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }
    
    /// <exclude />
    public class VersandsteuerungIDSystemTextJsonConverter : JsonConverter<VersandsteuerungID>
    {
        /// <exclude />
        public override VersandsteuerungID Read(
            ref Utf8JsonReader reader,
            System.Type typeToConvert,
            JsonSerializerOptions options)
        {
            return DeserializeJson(JsonSerializer.Deserialize<int>(
                ref reader,
                (JsonTypeInfo<int>)options.GetTypeInfo(typeof(int))));
        }

        /// <exclude />
        public override void Write(
            Utf8JsonWriter writer,
            VersandsteuerungID value,
            JsonSerializerOptions options) =>
            JsonSerializer.Serialize<int>(writer, value.Value, options);

        
        /// <exclude />
        public override VersandsteuerungID ReadAsPropertyName(ref Utf8JsonReader reader, System.Type typeToConvert, JsonSerializerOptions options) =>
            DeserializeJson(int.Parse(reader.GetString()!, NumberStyles.Any, CultureInfo.InvariantCulture));

        /// <exclude />
        public override void WriteAsPropertyName(Utf8JsonWriter writer, VersandsteuerungID value, JsonSerializerOptions options) =>
            writer.WritePropertyName(value.Value.ToString(CultureInfo.InvariantCulture));
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(Validation validation)
        {
            var exception = ThrowHelper.CreateValidationException(validation);
            throw new JsonException(message: null, exception);
        }

        private static VersandsteuerungID DeserializeJson(int value)
        {
            Validation __validationResult = Validate(value);
            if (__validationResult != Validation.Ok)
                ThrowJsonExceptionWhenValidationFails(__validationResult);
            return new VersandsteuerungID(value);
        }
    }

    private class VersandsteuerungIDTypeConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext? context, Type sourceType)
        {
            return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext? context, CultureInfo culture, object value)
        {
            return value switch
            {
                int primitive => __Deserialize(primitive),
                string s when !string.IsNullOrEmpty(s) =>  int.TryParse(s, out var primitive) ? __Deserialize(primitive) : base.ConvertFrom(context, culture, value),
                _ => base.ConvertFrom(context, culture, value)
            };
        }

        public override bool CanConvertTo(ITypeDescriptorContext? context, Type? destinationType)
        {
            return destinationType == typeof(int) || destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
        }

        public override object? ConvertTo(ITypeDescriptorContext? context, CultureInfo? culture, object? value, Type destinationType)
        {
            if (value is VersandsteuerungID swt)
            {
                if (destinationType == typeof(int)) return swt.Value;
                if (destinationType == typeof(string)) return swt.Value.ToString();
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
        
    /// <summary>
    /// Provides the debugger proxy for <see cref="VersandsteuerungID"/>.
    /// </summary>
    internal sealed class VersandsteuerungIDDebugView
    {
        private readonly VersandsteuerungID _t;

        private
            VersandsteuerungIDDebugView(VersandsteuerungID t)
        {
            _t = t;
        }

        /// <summary>
        /// Determines whether this instance was initialized.
        /// </summary>
        /// <returns><c>true</c> if initialized; otherwise, <c>false</c>.</returns>
        public bool IsInitialized => _t.IsInitialized();

        /// <summary>
        /// The underlying type that is being wrapped.
        /// </summary>
        /// <returns>The type of the value object.</returns>
        public string UnderlyingType => "System.Int32";

        /// <summary>
        /// The underlying value.
        /// </summary>
        /// <returns>The actual value of the value object, or '[not initialized]' if it wasn't.</returns>
        public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";

        /// <summary>
        /// Describes which conversions are configured.
        /// </summary>
        /// <returns>The conversions converters on the value object across JSON.NET, System.Text.Json, and TypeConverters.</returns>
        public string Conversions => "Default";
     }
        
    private static class ThrowHelper
    {
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message) => throw new System.InvalidOperationException(message);
        
        [System.Diagnostics.CodeAnalysis.DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg) => throw new System.ArgumentException(message, arg);
        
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

        internal static System.Exception CreateValidationException(string message)
                {
                    return new System.InvalidCastException(message);
                }


        internal static System.Exception CreateCannotBeNullException()
        {
            System.Exception exception = new System.InvalidCastException($"Cannot create a value object with null.");
            return exception;
        }

        internal static System.Exception CreateValidationException(global::Vogen.Validation validation)
        {
            var exception = CreateValidationException(validation.ErrorMessage!);
            if (validation.Data != null!)
            {
                foreach (var kvp in validation.Data)
                {
                    exception.Data[kvp.Key] = kvp.Value;
                }
            }
            return exception;
        }
    }
}
#endregion
