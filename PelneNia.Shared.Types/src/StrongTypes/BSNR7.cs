/*
 * Wraps an int that must lie between 1 and 9999999 inclusive in a value type. Each public way of
 * creating one (From, both TryFrom forms, the Parse and TryParse overloads, the ++ operator, the
 * explicit cast, JSON reading and the type converter) runs the int through Validate before the
 * private constructor stores it. A struct made with default or the parameterless constructor has
 * _isInitialized false. Reading Value on it throws, equality between such values is false, and the
 * ToString overloads that take a format or provider print a placeholder. Validation failures
 * surface as InvalidCastException from the nested ThrowHelper, and JSON reading wraps that
 * exception in a JsonException.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CA1305
#pragma warning disable CS8019 // Unnecessary using
#pragma warning disable CS8420 // A volatile field reference will not be treated as volatile
#pragma warning disable CS8603 // Possible null reference return.
#pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type.
#pragma warning disable CS8601 // Possible null reference assignment.
#pragma warning disable CS8604 // Possible null reference argument.
#pragma warning disable CS8505 // Operands of binary operator infer dynamic type
#pragma warning disable CA1810
#pragma warning disable CA1062
#pragma warning disable IDE0079
#pragma warning disable CS8631 // The type X cannot be used as type parameter TTo in the generic type or method Vogen.ValueObjectOrError<TTo
namespace PelneNia.Shared.Types.StrongTypes
{
    /// <summary>
    /// These attributes connect the struct to the debugger (BSNR7DebugView and a display of
    /// _value), to System.Text.Json through BSNR7SystemTextJsonConverter and to
    /// TypeDescriptor-based conversion through BSNR7TypeConverter.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vogen", "8.0.0.0")]
    [global::System.Diagnostics.DebuggerTypeProxyAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.BSNR7.BSNR7DebugView))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Underlying type: System.Int32, Value = { _value }")]
    [global::System.Text.Json.Serialization.JsonConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.BSNR7.BSNR7SystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::PelneNia.Shared.Types.StrongTypes.BSNR7.BSNR7TypeConverter))]
    public struct BSNR7
        : global::System.Numerics.IComparisonOperators<global::PelneNia.Shared.Types.StrongTypes.BSNR7, global::PelneNia.Shared.Types.StrongTypes.BSNR7, bool>, global::System.Numerics.IEqualityOperators<global::PelneNia.Shared.Types.StrongTypes.BSNR7, global::PelneNia.Shared.Types.StrongTypes.BSNR7, bool>, global::System.Numerics.IIncrementOperators<global::PelneNia.Shared.Types.StrongTypes.BSNR7>, global::System.IEquatable<global::PelneNia.Shared.Types.StrongTypes.BSNR7>, global::System.IEquatable<int>, global::System.IComparable<global::PelneNia.Shared.Types.StrongTypes.BSNR7>, global::System.IComparable        ,global::System.IParsable<global::PelneNia.Shared.Types.StrongTypes.BSNR7>        ,global::System.ISpanParsable<global::PelneNia.Shared.Types.StrongTypes.BSNR7>        ,global::System.IUtf8SpanParsable<global::PelneNia.Shared.Types.StrongTypes.BSNR7>        
        ,global::System.IFormattable
        ,global::System.ISpanFormattable
        ,global::System.IUtf8SpanFormattable
    {
        
        // Both bounds are inclusive: 1 and 9999999 pass, while 0 and 10000000 fail. The messages
        // say the value must not be smaller than 1 or greater than 9999999. Callers test the
        // result by inequality against Validation.Ok.
        private static global::Vogen.Validation Validate(int input)
        {
            if (input < 1)
            {
                return global::Vogen.Validation.Invalid($"Wert darf nicht kleiner als {1} sein.");
            }
            
            if (input > 9999999)
            {
                return global::Vogen.Validation.Invalid($"Wert darf nicht größer als {9999999} sein.");
            }
            
            return global::Vogen.Validation.Ok;
        }
        
        // The relational operators read Value, so an uninitialized operand throws here instead of
        // giving false as == does.
        public static bool operator <(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => left.Value < right.Value;
        public static bool operator >(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => left.Value > right.Value;
        public static bool operator <=(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => left.Value <= right.Value;
        public static bool operator >=(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => left.Value >= right.Value;
        // The incremented int is validated again through From. For example, 41 becomes 42, but
        // 9999999 becomes From(10000000), which throws InvalidCastException. An uninitialized
        // operand throws earlier, when Value is read.
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 operator ++(global::PelneNia.Shared.Types.StrongTypes.BSNR7 value) => From(value.Value + 1);
        
        public override readonly string ToString() {
            // D7 left-pads to seven digits: 42 gives "0000042" and 9999999 gives "9999999". This
            // overload reads Value, so it throws on an uninitialized struct, while the overloads
            // taking a format or provider return "[UNINITIALIZED]".
            return Value.ToString("D7");
        }
        
        public readonly int Value {[global::System.Diagnostics.DebuggerStepThrough]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Every read of Value goes through this check, which throws
                // InvalidCastException("Use of uninitialized Value Object.") when the struct was
                // never built through a validating path.
                EnsureInitialized();
                return _value;
            }
        }

        // Produces the same uninitialized state as default(BSNR7), so new BSNR7() cannot be used
        // as a valid value.
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public BSNR7()
        {
            _isInitialized = false;
            _value = default;
        }

        // This is true only when the private constructor ran. It stays false for default and for
        // the parameterless constructor.
        private readonly bool _isInitialized;
        private readonly int _value;
        
        // This constructor does no checking. Each caller in this type runs Validate first, and any
        // new caller must do the same or the range rule no longer holds.
        [global::System.Diagnostics.DebuggerStepThrough]
        private BSNR7(int value)
        {
            _value = value;
            _isInitialized = true;
        }
        
        // Throws InvalidCastException carrying the Validate message and data: From(0) throws, and
        // From(1) returns a value whose Value is 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 From(int value)
        {
            var validation = Validate(value);
            if(validation != global::Vogen.Validation.Ok)
            {
                ThrowHelper.ThrowWhenValidationFails(validation);
            }
            
            return new global::PelneNia.Shared.Types.StrongTypes.BSNR7(value);
        }
        
        // On failure vo is set to default, which is uninitialized, so the returned bool must be
        // checked before vo is used.
        public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] int value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 vo)
        {
            if(Validate(value) != global::Vogen.Validation.Ok)
            {
                vo = default;
                return false;
            }
            
            vo = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(value);
            return true;
        }

        // Never throws for an out-of-range int. It returns a ValueObjectOrError that holds either
        // the failed Validation, with its message, or the new value.
        public static global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.BSNR7> TryFrom(int value)
        {
            var validation = Validate(value);
            if(validation != global::Vogen.Validation.Ok)
            {
                return new global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.BSNR7>(validation);
            }
                        
            return new global::Vogen.ValueObjectOrError<global::PelneNia.Shared.Types.StrongTypes.BSNR7>(new global::PelneNia.Shared.Types.StrongTypes.BSNR7(value));
        }
        
        // Reads the field directly, so unlike Value it never throws. The formatting, equality and
        // debugger members use it as their guard.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;

        // This cast goes through From, so (BSNR7)0 throws InvalidCastException. The cast back to
        // int reads Value and throws on an uninitialized struct.
        public static explicit operator global::PelneNia.Shared.Types.StrongTypes.BSNR7(int value) => From(value);

        public static explicit operator int(global::PelneNia.Shared.Types.StrongTypes.BSNR7 value) => value.Value;

        // Behaves like From, with the same validation and InvalidCastException on failure.
        // BSNR7TypeConverter.ConvertFrom calls it.
        private static global::PelneNia.Shared.Types.StrongTypes.BSNR7 __Deserialize(int value)
        {
            var validation = Validate(value);
            if(validation != global::Vogen.Validation.Ok)
            {
                ThrowHelper.ThrowWhenValidationFails(validation);
            }

            return new global::PelneNia.Shared.Types.StrongTypes.BSNR7(value);
        }
        
        public readonly bool Equals(global::PelneNia.Shared.Types.StrongTypes.BSNR7 other)
        {
            // If either side is uninitialized the result is false, not an exception. So default ==
            // default is false and default != default is true. Two initialized values compare
            // their ints.
            if (!IsInitialized() || !other.IsInitialized()) return false;
            return global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(Value, other.Value);
        }

        // Hands the decision entirely to the supplied comparer, with no initialization check of
        // its own.
        public bool Equals(global::PelneNia.Shared.Types.StrongTypes.BSNR7 other, global::System.Collections.Generic.IEqualityComparer<global::PelneNia.Shared.Types.StrongTypes.BSNR7> comparer) => comparer.Equals(this, other);

        public readonly bool Equals(int primitive)
        {
            // Reads Value, so comparing an uninitialized struct to an int throws rather than
            // returning false.
            return this.Value.Equals(primitive);
        }

        // Only a boxed BSNR7 can be equal. A boxed int 5 is not equal to a BSNR7 holding 5.
        public override readonly bool Equals(object? obj) => obj is global::PelneNia.Shared.Types.StrongTypes.BSNR7 vo && Equals(vo);

        public static bool operator ==(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => left.Equals(right);

        public static bool operator !=(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => !(left == right);
        
        // The mixed int operators read Value on the struct side, so they throw when it is
        // uninitialized.
        public static bool operator ==(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, int right) => left.Value.Equals(right);
        public static bool operator ==(int left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => right.Value.Equals(left);

        public static bool operator !=(int left, global::PelneNia.Shared.Types.StrongTypes.BSNR7 right) => !(left == right);
        public static bool operator !=(global::PelneNia.Shared.Types.StrongTypes.BSNR7 left, int right) => !(left == right);
        
        // Orders by the underlying int. Either side being uninitialized throws through Value.
        public int CompareTo(global::PelneNia.Shared.Types.StrongTypes.BSNR7 other) => Value.CompareTo(other.Value);

        public int CompareTo(object? other)
        {
            // A null argument returns 1, so any instance sorts after null.
            if (other is null) return 1;
            
            if (other is global::PelneNia.Shared.Types.StrongTypes.BSNR7 vo)
            {
                return CompareTo(vo);
            }
                                             
            // Any other type throws ArgumentException. The return after it is never reached but is
            // needed because the method must return an int.
            ThrowHelper
                .ThrowArgumentException("Cannot compare to object as it is not of type BSNR7", nameof(other));
            return default;
        }
        
        // Each TryParse overload has two stages: int.TryParse, then Validate. Either failure
        // returns false with result set to default, which is uninitialized. For example, "0000042"
        // parses to 42 and succeeds, "12345678" parses but fails the range check, and "abc" fails
        // the first stage.
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(utf8Text, style, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // Same two stages for UTF-8 bytes, with default number styles and the given provider.
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(utf8Text, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // UTF-8 form without a provider, so int.TryParse uses the current culture.
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(utf8Text, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // Character-span form with caller-chosen NumberStyles, so signs, whitespace or thousands
        // separators are accepted only if the style allows them.
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, style, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // Character-span form with the default integer style and the given provider.
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // Character-span form relying on the current culture.
        public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // A null string makes int.TryParse return false, so the result is false with an
        // uninitialized result.
        public static bool TryParse(global::System.String? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, style, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // String form with the default integer style and the given provider.
        public static bool TryParse(global::System.String? s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, provider, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
            
        // String form relying on the current culture and default integer style.
        public static bool TryParse(global::System.String? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out global::PelneNia.Shared.Types.StrongTypes.BSNR7 result)
        {
            if (int.TryParse(s, out var inner))
            {
                if(Validate(inner) != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                
                result = new global::PelneNia.Shared.Types.StrongTypes.BSNR7(inner);
                return true;
            }

            result = default;
            return false;
        }
        
        // The Parse overloads fail in two ways. Errors from int.Parse (FormatException,
        // OverflowException) propagate unchanged, and a number that parses but is out of range
        // throws InvalidCastException from From. For example, "10000000" gives
        // InvalidCastException and "99999999999" gives OverflowException.
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(int.Parse(utf8Text, style, provider));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider) => From(int.Parse(utf8Text, provider));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(int.Parse(s, style, provider));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider) => From(int.Parse(s, provider));
            
        // A null string throws ArgumentNullException from int.Parse before any validation.
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.String? s) => From(int.Parse(s));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.String? s, global::System.Globalization.NumberStyles style) => From(int.Parse(s, style));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.String? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider) => From(int.Parse(s, style, provider));
            
        public static global::PelneNia.Shared.Types.StrongTypes.BSNR7 Parse(global::System.String? s, global::System.IFormatProvider? provider) => From(int.Parse(s, provider));
            
        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, global::System.IFormatProvider? provider)
        {
            // An uninitialized struct prints "[UNINITIALIZED]" instead of throwing. No padding is
            // applied by default, so 42 with a null format gives "42", while the "D7" format gives
            // "0000042".
            if (!IsInitialized()) { return "[UNINITIALIZED]"; }
            return Value.ToString(format, provider);
        }
            
        public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            charsWritten = 0;
            // An uninitialized struct reports success with zero characters written, so callers
            // receive empty output. Otherwise the result is false when destination is too small
            // for the formatted int.
            if (!IsInitialized()) { return true; }
            return Value.TryFormat(destination, out charsWritten, format, provider);
        }
            
        public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            bytesWritten = 0;
            // The UTF-8 path behaves the same way: success with zero bytes written for an
            // uninitialized struct.
            if (!IsInitialized()) { return true; }
            return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
        }

        // Hashes the underlying int, so equal values hash alike. Hashing an uninitialized struct
        // throws through Value.
        public override readonly int GetHashCode() => global::System.Collections.Generic.EqualityComparer<int>.Default.GetHashCode(Value);

        public string ToString(global::System.IFormatProvider? provider)
        {
            // The provider-only overload shares the placeholder behaviour of the other formatting
            // overloads.
            if (!IsInitialized()) { return "[UNINITIALIZED]"; }
            return Value.ToString(provider) ?? "";
        }

        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format)
        {
            if (!IsInitialized()) { return "[UNINITIALIZED]"; }
            return Value.ToString(format) ?? "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private readonly void EnsureInitialized()
        {
            // The throw lives in ThrowHelper, so this check stays small enough to inline into the
            // Value getter.
            if (!IsInitialized())
            {
                ThrowHelper.ThrowWhenNotInitialized();
            }
        }

        // Shown by the debugger through the DebuggerTypeProxy attribute. Value reads _t._value
        // directly instead of _t.Value, so inspecting a default struct shows "[not initialized]"
        // rather than raising an exception.
        internal sealed class BSNR7DebugView
        {
            private readonly global::PelneNia.Shared.Types.StrongTypes.BSNR7 _t;

            private BSNR7DebugView(global::PelneNia.Shared.Types.StrongTypes.BSNR7 t)
            {
                this._t = t;
            }

            public bool IsInitialized
            {
                get
                {
                    return _t.IsInitialized();
                }
            }
            public string UnderlyingType
            {
                get
                {
                    return "System.Int32";
                }
            }

            public string Value
            {
                get
                {
                    if (!_t.IsInitialized())
                    {
                        return "[not initialized]";
                    }
                    return _t._value.ToString();
                }
            }

            public string Conversions => "Default";
        }

        // Every validation and not-initialized failure in the struct becomes an
        // InvalidCastException built here. Other exception types come only from the argument and
        // invalid-operation helpers.
        private static class ThrowHelper
        {
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowInvalidOperationException(string message)
            {
                throw new global::System.InvalidOperationException(message);
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowArgumentException(string message, string arg)
            {
                throw new global::System.ArgumentException(message, arg);
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenCreatedWithNull()
            {
                throw CreateCannotBeNullException();
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenNotInitialized()
            {
                throw CreateValidationException("Use of uninitialized Value Object.");
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace stackTrace)
            {
                throw CreateValidationException(@"Use of uninitialized Value Object at: " + stackTrace);
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute]
            internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
            {
                throw CreateValidationException(validation);
            }

            /// <summary>
            /// Validation failures and use of an uninitialized value both produce
            /// InvalidCastException, so callers catch that type rather than ArgumentException.
            /// </summary>
            internal static global::System.Exception CreateValidationException(string message)
            {
                return new global::System.InvalidCastException(message);
            }

            internal static global::System.Exception CreateCannotBeNullException()
            {
                return new global::System.InvalidCastException("Cannot create a value object with null.");
            }

            internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
            {
                // Copies each key/value pair from Validation.Data into Exception.Data, so extra
                // failure details travel with the exception. A repeated key keeps the last value.
                var exception = CreateValidationException(validation.ErrorMessage);
                
                if (validation.Data is not null)
                {
                    foreach (var (key, value) in validation.Data)
                    {
                        exception.Data[key] = value;
                    }
                }
                
                return exception;
            }

        }
        // Values are written as JSON numbers, and dictionary keys are written as invariant-culture
        // strings. Both directions validate on read.
        public class BSNR7SystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::PelneNia.Shared.Types.StrongTypes.BSNR7>
        {
            public override global::PelneNia.Shared.Types.StrongTypes.BSNR7 Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Reads the int using the options' own metadata for int, so number-handling
                // settings in options apply. The result is then validated, so a JSON 0 produces a
                // JsonException whose inner exception is the InvalidCastException.
                return DeserializeJson(global::System.Text.Json.JsonSerializer.Deserialize(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int>)options.GetTypeInfo(global::System.Type.GetType("System.Int32")))!);
            }

            public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.BSNR7 value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Writes the bare int without D7 padding, so 42 is written as 42. An uninitialized
                // struct throws through Value.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);
            }
            
            public override global::PelneNia.Shared.Types.StrongTypes.BSNR7 ReadAsPropertyName(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Property names are parsed with NumberStyles.Any in the invariant culture, so
                // "42" and "0000042" both read as 42. A non-numeric key fails inside int.Parse,
                // not as a JsonException.
                return DeserializeJson(int.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture));
            }

            public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.BSNR7 value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Invariant culture with no padding pairs with ReadAsPropertyName, so dictionary
                // keys round-trip.
                writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }
            
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
            {
                // The JsonException has no message of its own. The range message and Data sit on
                // its inner InvalidCastException.
                var exception = global::PelneNia.Shared.Types.StrongTypes.BSNR7.ThrowHelper.CreateValidationException(validation);
                throw new global::System.Text.Json.JsonException(message: null!, innerException: exception);
            }

            /// <summary>
            /// Same check as From, but failure is reported as a JsonException so the serializer can
            /// report it as a JSON error.
            /// </summary>
            private static global::PelneNia.Shared.Types.StrongTypes.BSNR7 DeserializeJson(int value)
            {
                var validation = Validate(value);
                if(validation != global::Vogen.Validation.Ok)
                {
                    ThrowJsonExceptionWhenValidationFails(validation);
                }

                return new global::PelneNia.Shared.Types.StrongTypes.BSNR7(value);
            }
        }
        
        // Lets TypeDescriptor-based callers convert between BSNR7 and both int and string.
        private class BSNR7TypeConverter : global::System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            {
                return sourceType == typeof(int) ||
                       sourceType == typeof(string) ||
                       base.CanConvertFrom(context, sourceType);
            }

            public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object value)
            {
                object __res;
                switch(value)
                {
                    case int __primitive_int:
                        __res = global::PelneNia.Shared.Types.StrongTypes.BSNR7.__Deserialize(__primitive_int);
                        break;
                    // A string is accepted only when it is non-empty and int.TryParse succeeds
                    // with the current culture. A parsed but out-of-range string such as "0" still
                    // throws InvalidCastException from __Deserialize.
                    case string __str when !string.IsNullOrEmpty(__str) && int.TryParse(__str, out var __primitive_int):
                        __res = global::PelneNia.Shared.Types.StrongTypes.BSNR7.__Deserialize(__primitive_int);
                        break;
                    default:
                        // Unparseable strings and other source types fall through to the base
                        // TypeConverter.
                        __res = base.ConvertFrom(context, culture!, value);
                        break;
                }
                return __res;
            }

            public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type? destinationType)
            {
                return destinationType == typeof(int) ||
                       destinationType == typeof(string) ||
                       base.CanConvertTo(context, destinationType);
            }

            public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type destinationType)
            {
                // Only a BSNR7 value with an int or string destination is handled here. Anything
                // else goes to the base class.
                if (value is global::PelneNia.Shared.Types.StrongTypes.BSNR7 vo)
                {
                    if(destinationType == typeof(int))
                    {
                        return (int)vo.Value;
                    }
                    
                    if (destinationType == typeof(string))
                    {
                        // Produces an unpadded current-culture string, so 42 becomes "42", not the
                        // "0000042" that the parameterless ToString returns.
                        return vo.Value.ToString();
                    }
                }

                return base.ConvertTo(context, culture!, value, destinationType);
            }
        }
    }
}
