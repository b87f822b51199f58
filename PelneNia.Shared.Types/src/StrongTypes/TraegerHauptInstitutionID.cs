using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Globalization;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System;
using static PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID;

namespace PelneNia.Shared.Types.StrongTypes;
    /// <summary>
    /// StrongType-Kapselung der Identifikationsnummer einer Trägerhauptinstitution
    /// </summary>
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
[global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int32, Value = { _value }")]
[global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID.TraegerHauptInstitutionIDDebugView))]
[global::System.ComponentModel.TypeConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID.TraegerHauptInstitutionIDTypeConverter))]
[global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID.TraegerHauptInstitutionIDSystemTextJsonConverter))]
public struct TraegerHauptInstitutionID
    : global::System.Numerics.IComparisonOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID, global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID, bool>,
        global::System.Numerics.IEqualityOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID, global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID, bool>,
        global::System.Numerics.IIncrementOperators<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.IEquatable<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.IEquatable<int>,
        global::System.IComparable<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.IComparable,
        global::System.IParsable<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.ISpanParsable<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.IUtf8SpanParsable<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>,
        global::System.IFormattable,
        global::System.ISpanFormattable,
        global::System.IUtf8SpanFormattable
{
    private readonly bool _isInitialized;
    private readonly int _value;

#if NET10_0_OR_GREATER
    /// <summary>
    /// Validation called before the value object is created.
    /// </summary>
    /// <param name="input">The input being validated</param>
#endif
    static Vogen.Validation Validate(int input)
    {
        if (input < 1 )
        {
            return Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
        }
        
        return Vogen.Validation.Ok;
    }

    /******************************
     * Type conversion 'Cast' operators
     ******************************/

    /// <summary>
    /// Cast an <see cref="int"/> to a <see cref="TraegerHauptInstitutionID"/>.
    /// </summary>
    /// <param name="value">The <see cref="int"/> being cast.</param>
    /// <returns>A <see cref="TraegerHauptInstitutionID"/></returns>
    
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static explicit operator TraegerHauptInstitutionID(int value) => From(value);
#pragma warning disable 1573

    /// <summary>
    /// Cast a <see cref="TraegerHauptInstitutionID"/> to an <see cref="int"/>.
    /// </summary>
    /// <param name="value">The instance of <see cref="TraegerHauptInstitutionID"/> being cast.</param>
    /// <exception cref="System.InvalidOperationException">The cast will throw if the value object was created
    /// 'default'
    /// (by accident) and is not initialized.</exception>
    /// <returns>An <see cref="int"/></returns>
    /// 
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public static explicit operator int(TraegerHauptInstitutionID value) => value.Value;
#pragma warning restore 1573

    /******************************
     * Cast 'Deserialize' method
     ******************************/

    [global::System.Diagnostics.DebuggerStepThrough]
    private static TraegerHauptInstitutionID __Deserialize(int value)
    {
        global::Vogen.Validation validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new TraegerHauptInstitutionID(value);
    }

    /******************************
     * Equality methods
     ******************************/

    // Based on https://github.com/dotnet/roslyn/blob/main/docs/features/records.md#compiler-generated-equality-members

    /// <summary>
    /// Combines two objects to see if they're equal
    /// </summary>
    /// <param name="other">The other <see cref="TraegerHauptInstitutionID"/> to compare to</param>
    /// <returns>True if both are equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public readonly bool Equals(TraegerHauptInstitutionID other) {
        if (!IsInitialized() || !other.IsInitialized())
            return false;

        return EqualityComparer<int>.Default.Equals(_value, other._value);
    }

    /// <summary>
    /// Combines two objects to see if they're equal
    /// </summary>
    /// <param name="other">The other <see cref="TraegerHauptInstitutionID"/> to compare to</param>
    /// <param name="comparer">Supplies the comparer used to compare the two instances</param>
    /// <returns>True if both are equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    public bool Equals(TraegerHauptInstitutionID other, IEqualityComparer<TraegerHauptInstitutionID> comparer) {
        return comparer.Equals(this, other);
    }

    /// <summary>
    /// Combines the value object and the underlying primitive to see if they're equal
    /// </summary>
    /// <param name="primitive">The primitive type to compare to</param>
    /// <returns>True if both are equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public readonly bool Equals(int primitive) {
        return Value.Equals(primitive);
    }

    /// <summary>
    /// Combines two objects to see if they're equal
    /// </summary>
    /// <param name="obj">The object being compared to</param>
    /// <returns>True if both are equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    [Pure]
    public override readonly bool Equals(object? obj) {
        return (obj is TraegerHauptInstitutionID vo && Equals(vo));
    }

    /// <summary>
    /// Combines two value objects to check if they're equal
    /// </summary>
    /// <param name="left">Value object to the left of the operator</param>
    /// <param name="right">Value object to the right of the operator</param>
    /// <returns>True if both value objects are equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator ==(TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => left.Equals(right);

    /// <summary>
    /// Combines two value objects to check if they're not equal
    /// </summary>
    /// <param name="left">Value object to the left of the operator</param>
    /// <param name="right">Value object to the right of the operator</param>
    /// <returns>True if both value objects are not equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if either value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator !=(TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => !(left == right);

    /// <summary>
    /// Checks if the value object is equals to the primitive
    /// </summary>
    /// <param name="left">Value object to the left of the operator</param>
    /// <param name="right">Primitive to the right of the operator</param>
    /// <returns>True if the value object is equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if the value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator ==(TraegerHauptInstitutionID left, int right) => left.Value.Equals(right);

    /// <summary>
    /// Checks if the value object is equals to the primitive
    /// </summary>
    /// <param name="left">Primitive to the left of the operator</param>
    /// <param name="right">Value object to the right of the operator</param>
    /// <returns>True if the value object is equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if the value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator ==(int left, TraegerHauptInstitutionID right) => right.Value.Equals(left);

    /// <summary>
    /// Checks if the value object is not equals to the primitive
    /// </summary>
    /// <param name="left">Primitive to the right of the operator</param>
    /// <param name="right">Value object to the right of the operator</param>
    /// <returns>True if the value object is not equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if the value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator !=(int left, TraegerHauptInstitutionID right) => !(left == right);

    /// <summary>
    /// Checks if the value object is not equals to the primitive
    /// </summary>
    /// <param name="left">Value object to the left of the operator</param>
    /// <param name="right">Primitive to the right of the operator</param>
    /// <returns>True if the value object is not equal, false otherwise</returns>
    /// <exception cref="InvalidOperationException">Thrown if the value object is not initialized</exception>

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool operator !=(TraegerHauptInstitutionID left, int right) => !(left == right);

    /***************************
     * IComparable<T> Methods
     **************************/

    /// <summary>
    /// Compares this instance to the other instance
    /// </summary>
    /// <param name="other">Instance to compare with</param>
    /// <returns>An integer, typically -1, 0, or 1 (see .NET documentation for IComparable)</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public int CompareTo(TraegerHauptInstitutionID other)
    {
        return Value.CompareTo(other.Value);
    }

    /// <summary>
    /// Compares to another 'value object type'
    /// </summary>
    /// <param name="other">Instance to check similarity with</param>
    /// <returns>And integer, typically -1, 0, or 1 (see .NET documentation for IComparable)</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public int CompareTo(object? other)
    {
        if (other is null)
        {
            return 1;
        }
        if (other is TraegerHauptInstitutionID vo)
        {
            return CompareTo(vo);
        }

        ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type TraegerHauptInstitutionID", nameof(other));
        return 0;
    }
    /***************************
     * ISpanParsable<T> Methods
     **************************/
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="utf8Text">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of the enumeration values that indicate the style
    /// elements that can be present in <paramref name="utf8Text"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="utf8Text"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, System.Globalization.NumberStyles style, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(utf8Text, style, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="utf8Text">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="utf8Text"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(utf8Text, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="utf8Text">Takes an input of <see cref="int"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(utf8Text, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style
    /// elements that can be present in <paramref name="s"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<char> s, System.Globalization.NumberStyles style, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, style, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<char> s, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(ReadOnlySpan<char> s, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }

    /************************
     * IParsable<T> Methods
     ***********************/
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style
    /// elements that can be present in <paramref name="s"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(string? s, System.Globalization.NumberStyles style, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, style, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(string? s, System.IFormatProvider? provider, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, provider, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="result">Returns an instance of <see cref="TraegerHauptInstitutionID"/> as an out parameter.</param>
    /// <returns>True if input was valid, otherwise false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static bool TryParse(string? s, [NotNullWhen(true)] out TraegerHauptInstitutionID result )
    {
        if (int.TryParse(s, out var value))
        {
            if (Validate(value) != global::Vogen.Validation.Ok)
            {
                result = default;
                return false;
            }
            
            result = new TraegerHauptInstitutionID(value);
            return true;
        }

        result = default;
        return false;
    }

    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="utf8Text">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of the enumeration values that indicate the style
    /// elements that can be present in <paramref name="utf8Text"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="utf8Text"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(ReadOnlySpan<byte> utf8Text, System.Globalization.NumberStyles style, System.IFormatProvider? provider)
        => From(int.Parse(utf8Text, style, provider));
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="utf8Text">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="utf8Text"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(ReadOnlySpan<byte> utf8Text, System.IFormatProvider? provider)
        => From(int.Parse(utf8Text, provider));
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style
    /// elements that can be present in <paramref name="s"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(ReadOnlySpan<char> s, System.Globalization.NumberStyles style, System.IFormatProvider? provider)
        => From(int.Parse(s, style, provider));
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(ReadOnlySpan<char> s, System.IFormatProvider? provider)
        => From(int.Parse(s, provider));

    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(string s)
        => From(int.Parse(s));

    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style
    /// elements that can be present in <paramref name="s"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(string s, System.Globalization.NumberStyles style)
        => From(int.Parse(s, style));

    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="style">A bitwise combination of enumeration values that indicate the style
    /// elements that can be present in <paramref name="s"/> for the parse operation to succeed and
    /// that defines how to interpret the parsed number.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(string s, System.Globalization.NumberStyles style, System.IFormatProvider? provider)
        => From(int.Parse(s, style, provider));
    
    /// <summary>
    /// Tries to convert the provided input into an instance of <see cref="TraegerHauptInstitutionID"/>. 
    /// </summary>
    /// <param name="s">Takes an input of <see cref="int"/>.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information about
    /// <paramref name="s"/>.</param>
    /// <returns>An instance of the <see cref="TraegerHauptInstitutionID"/> or throws the relevant exception on failure.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public static TraegerHauptInstitutionID Parse(string s, System.IFormatProvider? provider)
        => From(int.Parse(s, provider));

    /***************************
     * IFormattable Members
     **************************/
    
    /// <summary>
    /// Formats the <see cref="TraegerHauptInstitutionID"/> using the specified format and <see cref="IFormatProvider"/>.
    /// </summary>
    /// <param name="format">A string containing the format specifier.</param>
    /// <param name="provider">An object that supplies culture-specific formatting information.</param>
    /// <returns>The formatted string representation.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public string ToString(
            [StringSyntax("NumericFormat")]
            string? format,
            IFormatProvider? provider)
    {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        
        return Value.ToString(format, provider);
    }

    /***************************
     * ISpanFormattable Members
     **************************/
    /// <summary>
    /// Tries to format the value of the current instance into the provided span of characters.
    /// </summary>
    /// <param name="destination">When this method returns, contains the formatted characters.</param>
    /// <param name="charsWritten">When this method returns, contains the number of characters that were written in destination.</param>
    /// <param name="format">A span containing the format specifier.</param>
    /// <param name="provider">An optional object that supplies culture-specific formatting information.</param>
    /// <returns>true if the formatting was successful; otherwise, false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public bool TryFormat(Span<char> destination, out int charsWritten,
        [StringSyntax("NumericFormat")]
        ReadOnlySpan<char> format, IFormatProvider? provider)
    {
        charsWritten = 0;
        
        if (!IsInitialized())
        {
            return true;
        } 
        return Value.TryFormat(destination, out charsWritten, format, provider);
    }
    /***************************
     * IUtf8SpanFormattable Members
     **************************/
    
    /// <summary>
    /// Tries to format the value of the current instance into the provided UTF-8 span of bytes.
    /// </summary>
    /// <param name="utf8Destination">When this method returns, contains the formatted UTF-8 bytes.</param>
    /// <param name="bytesWritten">When this method returns, contains the number of bytes that were written in utf8Destination.</param>
    /// <param name="format">A span containing the format specifier.</param>
    /// <param name="provider">An optional object that supplies culture-specific formatting information.</param>
    /// <returns>true if the formatting was successful; otherwise, false.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public bool TryFormat(
        Span<byte> utf8Destination,
        out int bytesWritten,
        [StringSyntax("NumericFormat")]
        ReadOnlySpan<char> format,
        IFormatProvider? provider)
    {
        bytesWritten = 0;
        
        if (!IsInitialized())
        {
            return true;
        }

        return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
    }

    /// <summary>
    /// Returns the hash code for the value object.
    /// </summary>
    /// <returns>Hash code for the value object.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [Pure]
    public override readonly int GetHashCode() {
        return EqualityComparer<int>.Default.GetHashCode(Value);
    }

    /// <summary>
    /// Returns the string representation of the value object.
    /// </summary>
    /// <returns>String representation of the value object.</returns>
    [Pure]
    public override string ToString() {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString() ?? "";
    }

    /// <summary>
    /// Returns the string representation of the value object.
    /// </summary>
    /// <returns>
    /// String representation of the value object given the specific
    /// <see cref="IFormatProvider" />
    /// </returns>
    /// <param name="provider">The supplied format provider.</param>
    [Pure]
    public string ToString(IFormatProvider provider) {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(provider) ?? "";
    }

    /// <summary>
    /// Returns the string representation of the value object.
    /// </summary>
    /// <returns>
    /// String representation of the value object given the specific format
    /// </returns>
    /// <param name="format">The supplied format.</param>
    [Pure]
    public string ToString([StringSyntax("NumericFormat")] string format) {
        if (!IsInitialized())
        {
            return "[UNINITIALIZED]";
        }
        return Value.ToString(format) ?? "";
    }

    /// <summary>
    /// Builds an instance of <see cref="TraegerHauptInstitutionID"/> from the provided underlying value.
    /// </summary>
    /// <param name="value">The value being converted into the value object</param>
    /// <returns>A value object</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static TraegerHauptInstitutionID From(int value)
    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            ThrowHelper.ThrowWhenValidationFails(validation);
        }

        return new TraegerHauptInstitutionID(value);
    }

    /// <summary>
    /// Tries to create a new instance of a <see cref="TraegerHauptInstitutionID"/>
    /// </summary>
    /// <param name="value">The value being converted into the value object</param>
    /// <param name="vo">The value object, as an out parameter</param>
    /// <returns>True if this item was created, false if validation failed</returns>
    public static bool TryFrom([NotNullWhen(true)] int value, [MaybeNullWhen(false)] out TraegerHauptInstitutionID vo)
    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            vo = default;
            return false;
        }
            
        vo = new TraegerHauptInstitutionID(value);
        return true;
    }
    
    /// <summary>
    /// Tries to create a new instance of a <see cref="TraegerHauptInstitutionID"/>
    /// </summary>
    /// <param name="value">The value being converted into the value object</param>
    /// <returns>A value object or validation error</returns>
    public static global::Vogen.ValueObjectOrError<TraegerHauptInstitutionID> TryFrom(int value)
    {
        var validation = Validate(value);

        if (validation != global::Vogen.Validation.Ok)
        {
            return new global::Vogen.ValueObjectOrError<TraegerHauptInstitutionID>(validation);
        }
            
        return new global::Vogen.ValueObjectOrError<TraegerHauptInstitutionID>(new TraegerHauptInstitutionID(value));
    }


    /// <summary>
    /// The value that this value object wraps
    /// </summary>
    /// <exception cref="InvalidOperationException">Thrown if this value object was not initialized</exception>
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
    /// Indicates whether the value object has been initialized
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public readonly bool IsInitialized() => _isInitialized;

    /// <summary>Returns an unintialized value object.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerStepThrough]
    public TraegerHauptInstitutionID() {
        _isInitialized = false;
        _value = default;
    }

    [DebuggerStepThrough]
    private TraegerHauptInstitutionID(int value) {
        _value = value;
        _isInitialized = true;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private readonly void EnsureInitialized() {
        if (!IsInitialized()) {
            ThrowHelper.ThrowWhenNotInitialized();
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [DebuggerStepThrough]
    public static TraegerHauptInstitutionID operator ++(TraegerHauptInstitutionID value) =>
        From(value.Value + 1);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool operator < (TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => left.Value < right.Value;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool operator > (TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => left.Value > right.Value;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool operator <= (TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => left.Value <= right.Value;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static bool operator >= (TraegerHauptInstitutionID left, TraegerHauptInstitutionID right) => left.Value >= right.Value;
    /// <summary>
    /// Defines a custom converter for serialization/deserialization of the value object. 
    /// </summary>
    [CompilerGenerated]
    public class TraegerHauptInstitutionIDSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID>
    {
        public override global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            return DeserializeJson((int)global::System.Text.Json.JsonSerializer.Deserialize<int>(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)options.GetTypeInfo(typeof(int))));
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID value, global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.JsonSerializer.Serialize<int>(writer, value.Value, options);
        }
        
        public override TraegerHauptInstitutionID ReadAsPropertyName(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            return DeserializeJson(int.Parse(reader.GetString()!, NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture));
        }
        public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID value, global::System.Text.Json.JsonSerializerOptions options)
        {
            writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
        }

        [DoesNotReturn]
        private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
        {
            var exception = ThrowHelper.CreateValidationException(validation);
            throw new global::System.Text.Json.JsonException(null, exception);
        }

        [DebuggerStepThrough]
        private static TraegerHauptInstitutionID DeserializeJson(int value)
        {
            global::Vogen.Validation validation = Validate(value);

            if (validation != global::Vogen.Validation.Ok)
            {
                ThrowJsonExceptionWhenValidationFails(validation);
            }
            
            return new TraegerHauptInstitutionID(value);
        }
    }

    [CompilerGenerated]
    private class TraegerHauptInstitutionIDTypeConverter : global::System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
        {
            return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value)
        {
            return value switch
            {
                int __Int32 => TraegerHauptInstitutionID.__Deserialize(__Int32),
                string __string when !string.IsNullOrEmpty(__string) && int.TryParse(__string, out int __ParsedInt) => TraegerHauptInstitutionID.__Deserialize(__ParsedInt),
                _ => base.ConvertFrom(context, culture, value),
            };
        }

        public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type? sourceType)
        {
            return sourceType == typeof(int) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
        }

        public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type? destinationType)
        {
            if (value is global::PelneNia.Shared.Types.StrongTypes.TraegerHauptInstitutionID __customType)
            {
                if (destinationType == typeof(int))
                {
                    return __customType.Value;
                }

                if (destinationType == typeof(string))
                {
                    return __customType.Value.ToString();
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
    

    [DebuggerStepThrough]
    private static class ThrowHelper
    {
        [DoesNotReturn]
        internal static void ThrowInvalidOperationException(string message)
        {
            throw new global::System.InvalidOperationException(message);
        }

        [DoesNotReturn]
        internal static void ThrowArgumentException(string message, string arg)
        {
            throw new global::System.ArgumentException(message, arg);
        }

        [DoesNotReturn]
        internal static void ThrowWhenCreatedWithNull()
        {
            throw CreateCannotBeNullException();
        }

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized()
        {
            throw CreateValidationException("Use of uninitialized Value Object.");
        }

        [DoesNotReturn]
        internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace stackTrace)
        {
            throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace);
        }

        [DoesNotReturn]
        internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
        {
            throw CreateValidationException(validation);
        }

        internal static global::System.Exception CreateValidationException(string message)
            => new global::System.InvalidCastException(message);

        internal static global::System.Exception CreateCannotBeNullException()
            => new global::System.InvalidCastException("Cannot create a value object with null.");

        internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
        {
            var exception = CreateValidationException(validation.ErrorMessage);

            if(validation.Data is not null)
            {
                foreach (var kvp in validation.Data)
                {
                    exception.Data[kvp.Key] = kvp.Value;
                }
            }

            return exception;
        }
    }


    [CompilerGenerated]
    internal sealed class TraegerHauptInstitutionIDDebugView
    {
        private readonly TraegerHauptInstitutionID _t;
        private TraegerHauptInstitutionIDDebugView(TraegerHauptInstitutionID t) => _t = t;

        public bool IsInitialized => _t.IsInitialized();
        public string UnderlyingType => """System.Int32""";
        public string Value => !_t.IsInitialized() ? "[not initialized]" : _t._value.ToString();

        public string Conversions => "Default";
    }

}
