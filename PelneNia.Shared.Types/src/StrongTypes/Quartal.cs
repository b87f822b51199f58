using PelneNia.Shared.Types.StrongTypes;
using System.Globalization;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PelneNia.Shared.Types.StrongTypes;

    /// <summary>
    /// This is a value object around a byte: creating one validates it, and its default state is
    /// marked uninitialized and rejected on use.
    /// </summary>
    [ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
    [global::System.Text.Json.Serialization.JsonConverter(typeof(Quartal.QuartalSystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverter(typeof(Quartal.QuartalTypeConverter))]
    [DebuggerTypeProxy(typeof(Quartal.QuartalDebugView))]
    [DebuggerDisplay("Underlying type: System.Byte, Value = { _value }")]
    public struct Quartal: global::System.Numerics.IComparisonOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal, global::PelneNia.Shared.Types.StrongTypes.Quartal, bool>,
      global::System.Numerics.IEqualityOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal, global::PelneNia.Shared.Types.StrongTypes.Quartal, bool>,
      global::System.Numerics.IIncrementOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.Numerics.IDecrementOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.Numerics.IAdditionOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal, global::PelneNia.Shared.Types.StrongTypes.Quartale, global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.Numerics.ISubtractionOperators<global::PelneNia.Shared.Types.StrongTypes.Quartal, global::PelneNia.Shared.Types.StrongTypes.Quartale, global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.IEquatable<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.IEquatable<byte>,
      global::System.IComparable<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.IComparable,
      global::System.IParsable<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.ISpanParsable<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.IUtf8SpanParsable<global::PelneNia.Shared.Types.StrongTypes.Quartal>,
      global::System.IFormattable,
      global::System.ISpanFormattable,
      global::System.IUtf8SpanFormattable
    {
        // These bounds give the valid range of 1 to 4 and must stay in step with the checks in
        // Validate.
        public const byte MinValueByte = 1;
        public const byte MaxValueByte = 4;
        /// <summary>
        /// The minimum value that can be held by <see cref="Quartal"/> as a <see cref="byte"/> value.
        /// </summary>
        /// <value> The minimum T <see cref="Quartal"/> value.</value>

        public static readonly Quartal MinValue = new Quartal(MinValueByte);
        /// <summary>
        /// The maximum value that can be held by <see cref="Quartal"/> as a <see cref="byte"/> value.
        /// </summary>
        /// <value> The maximum T <see cref="Quartal"/> value.</value>

        public static readonly Quartal MaxValue = new Quartal(MaxValueByte);

        /// <summary>
        /// The underlying value.
        /// </summary>
        /// <remarks>If <see cref="Quartal"/> is invalid, an exception will be thrown.</remarks>
        public readonly byte Value
        {
            [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
            [DebuggerStepThrough]
            get
            {
                // Reading the value of a default or new'ed-up instance throws here instead of
                // returning the zero placeholder.
                EnsureInitialized();
                return _value!;
            }
        }
        // The valid range is 1 to 4 inclusive, matching MinValueByte and MaxValueByte. If the
        // range changes, those constants must be changed along with these checks.
        private static global::Vogen.Validation Validate(byte input)
        {
            global::Vogen.Validation validation;
            // Zero is the only byte that fails this check, so it catches a default value passed in
            // as raw data.
            if (input < 1)
            {
                validation = Vogen.Validation.Invalid($"Wert darf nicht kleiner als {(byte)1} sein.");
            }
            else if (input > 4)
            {
                validation = Vogen.Validation.Invalid($"Wert darf nicht größer als {(byte)4} sein.");
            }
            else
            {
                validation = Vogen.Validation.Ok;
            }
            return validation;
        }

        // The sum is narrowed to byte before validation, so a result outside 1 to 4 makes From
        // throw rather than wrap into range. For example, 4 plus a count of 1 gives 5 and throws,
        // and 3 plus 1 gives 4.
        public static Quartal operator +(Quartal summand1, Quartale summand2) => (Quartal)(byte)(summand1._value + (byte)summand2);
        // A result below 1 throws through From. For example, 1 minus 1 gives 0, and 1 minus 2
        // narrows to 255; both fail validation instead of wrapping round to 4.
        public static Quartal operator -(Quartal minuend, Quartale subtrahend) => (Quartal)(byte)(minuend._value - (byte)subtrahend);
        // Comparisons read Value, so comparing with an uninitialized instance throws instead of
        // ordering it first.
        public static bool operator >(Quartal left, Quartal right) => left.Value > right.Value;
        public static bool operator >=(Quartal left, Quartal right) => left.Value >= right.Value;
        public static bool operator <(Quartal left, Quartal right) => left.Value < right.Value;
        public static bool operator <=(Quartal left, Quartal right) => left.Value <= right.Value;
        // Stepping does not wrap from the fourth quarter to the first. 4 becomes 5, which From
        // rejects, and reading Value first throws if the instance is uninitialized.
        public static Quartal operator ++(Quartal value) => From((byte)(value.Value + 1));
        // Stepping down from 1 gives 0, which From rejects, so 1 is the lowest value that can be
        // decremented from.
        public static Quartal operator --(Quartal value) => From((byte)(value.Value - 1));
        [DebuggerStepThrough]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Quartal()
        {
            // This constructor produces the same state as default(Quartal): zero and not
            // initialized. Any later read of Value then throws, so callers must create instances
            // through From, TryFrom or Parse.
            _isInitialized = false;
            _value = default(byte)!;
        }
        [DebuggerStepThrough]
        Quartal(byte value)
        {
            // This is the only place that sets _isInitialized to true. Every caller validates the
            // value first, except the MinValue and MaxValue fields, which pass the range constants
            // directly.
            _value = value;
            _isInitialized = true;
        }
        readonly bool _isInitialized;
        readonly byte _value;
        /// <summary>
        /// Creates <see cref="Quartal"/> from a <see cref="byte"/>.
        /// </summary>
        /// <param name="value"> The value to create the value object from.</param>
        /// <returns> The created value object.</returns>
        /// <exception cref="ValueObjectValidationException{Quartal}"> Thrown when validation fails.</exception>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public static Quartal From(byte value)
        {
            var validation = Validate(value);
            // Anything other than Ok throws an InvalidCastException that carries the validation
            // message and any attached data.
            if (validation != global::Vogen.Validation.Ok)
            {
                ThrowHelper.ThrowWhenValidationFails(validation);
            }
            return new Quartal(value);
        }
        /// <summary>
        /// Creates <see cref="Quartal"/> from a <see cref="byte"/>.
        /// </summary>
        /// <param name="value"> The value to create the value object from.</param>
        /// <param name="vo"> The resulting value object.</param>
        /// <returns> True if validation succeeds, false if otherwise.</returns>
        public static bool TryFrom([NotNullWhen(true)] byte value, [MaybeNullWhen(false)] out Quartal vo)
        {
            var validation = Validate(value);
            if (validation != global::Vogen.Validation.Ok)
            {
                // On failure the out value is an uninitialized default, so reading its Value
                // throws.
                vo = default;
                return false;
            }

            vo = new Quartal(value);
            return true;
        }
        /// <summary>
        /// Creates <see cref="Quartal"/> from a <see cref="byte"/>.
        /// </summary>
        /// <param name="value"> The value to create the value object from.</param>
        /// <returns> A value object or an error.</returns>
        public static global::Vogen.ValueObjectOrError<Quartal> TryFrom(byte value)
        {
            var validation = Validate(value);
            if (validation != global::Vogen.Validation.Ok)
            {
                // The error path carries the validation, so the message can be read without
                // catching an exception.
                return new global::Vogen.ValueObjectOrError<Quartal>(validation);
            }

            return new global::Vogen.ValueObjectOrError<Quartal>(new Quartal(value));
        }
        /// <summary>
        /// Determines if the underlying value (not including the <c>HasValue</c> that is used
        /// internally) is valid.  If the value has not been initialized properly it will be invalid.
        /// </summary>
        /// <remarks>
        /// If <see cref="Quartal"/> is initialized with the 'default' keyword or new'ed up without an
        /// initial value then a "default value" will be assigned to <see cref="Quartal"/>.  The "default value"
        /// will always fail this check.
        /// </remarks>
        /// <returns> True if initialized correctly, false if otherwise.</returns>
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;
        /// <summary>
        /// Creates <see cref="Quartal"/> from a <see cref="byte"/>, validating it.
        /// </summary>
        /// <param name="value"> The underlying value.</param>
        /// <returns> The created value object.</returns>
        public static explicit operator Quartal(byte value) => From(value);
        /// <summary>
        /// Returns the underlying value.  If the value is invalid an exception will be thrown.
        /// </summary>
        /// <param name="value"> The wrapper containing the underlying value to coerce.</param>
        /// <returns> The underlying value.</returns>
        /// <exception cref="ValueObjectException"> Thrown when the value is invalid (e.g. validation failed or was not initialized properly).</exception>
        public static explicit operator byte(Quartal value) => value.Value;
        // This validates with the same rule as From. It is the entry point the type converter uses
        // for every numeric and string input.
        static Quartal __Deserialize(byte value)
        {
            var validation = Validate(value);
            if (validation != global::Vogen.Validation.Ok)
            {
                ThrowHelper.ThrowWhenValidationFails(validation);
            }
            return new Quartal(value);
        }
        /// <summary>
        /// Determines whether the specified <see cref="Quartal"/> is equal to this instance.
        /// </summary>
        /// <param name="other"> The object to compare with this instance.</param>
        /// <returns>
        /// <c>True</c> if the specified <see cref="Quartal"/> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public readonly bool Equals(Quartal other)
        {
            // An uninitialized instance is never equal to anything, not even another uninitialized
            // one. This keeps default values from matching each other and avoids the throw that
            // reading Value would cause.
            if (!IsInitialized() || !other.IsInitialized()) { return false; }
            return global::System.Collections.Generic.EqualityComparer<byte>.Default.Equals(Value, other.Value);
        }
        public bool Equals(Quartal other, global::System.Collections.Generic.IEqualityComparer<global::PelneNia.Shared.Types.StrongTypes.Quartal> comparer) => comparer.Equals(this, other);
        /// <summary>
        /// Determines whether the specified underlying primitive is equal to this instance.
        /// </summary>
        /// <param name="primitive"> The primitive to compare with this instance.</param>
        /// <returns>
        /// <c>True</c> if the specified underlying primitive is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public readonly bool Equals(byte primitive) => Value.Equals(primitive);
        /// <summary>
        /// Determines whether the specified <see cref="object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override readonly bool Equals(object? obj) => obj is Quartal align && Equals(align);
        /// <inheritdoc />
        public static bool operator ==(Quartal left, Quartal right) => left.Equals(right);
        /// <inheritdoc />
        public static bool operator !=(Quartal left, Quartal right) => !(left == right);
        /// <inheritdoc />
        public static bool operator ==(Quartal left, byte right) => left.Value.Equals(right);
        /// <inheritdoc />
        public static bool operator ==(byte left, Quartal right) => right.Value.Equals(left);
        /// <inheritdoc />
        public static bool operator !=(byte left, Quartal right) => !(left == right);
        /// <inheritdoc />
        public static bool operator !=(Quartal left, byte right) => !(left == right);

        /// <summary>
        /// Compares the current instance with another object of the same type and returns an
        /// integer that indicates whether the current instance precedes, follows, or occurs
        /// in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>
        /// A value that indicates the relative order of the objects being compared.
        /// The return value has these meanings:
        ///  Less than zero - This instance precedes <paramref name="other" /> in the sort order.
        ///  Zero - This instance occurs in the same position in the sort order as <paramref name="other" />.
        ///  Greater than zero - This instance follows <paramref name="other" /> in the sort order.
        /// </returns>
        public int CompareTo(Quartal other) => Value.CompareTo(other.Value);
        /// <summary>
        /// Compares the current instance with another object of the same type and returns an
        /// integer that indicates whether the current instance precedes, follows, or occurs
        /// in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>
        /// A value that indicates the relative order of the objects being compared.
        /// The return value has these meanings:
        ///  Less than zero - This instance precedes <paramref name="other" /> in the sort order.
        ///  Zero - This instance occurs in the same position in the sort order as <paramref name="other" />.
        ///  Greater than zero - This instance follows <paramref name="other" /> in the sort order.
        /// </returns>
        public int CompareTo(object? other)
        {
            // Following the IComparable convention, null sorts before every instance.
            if (other is null)
            {
                return 1;
            }
            if (other is Quartal align)
            {
                return CompareTo(align);
            }
            // This always throws. The return after it only satisfies the compiler.
            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type Quartal", nameof(other));
            return 0;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="utf8Text">A read-only UTF-8 span that contains the string to convert.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="utf8Text" /> parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="utf8Text" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [NotNullWhen(true)] out Quartal result)
        {
            // Two separate failures lead to the same false result: text that is not a byte, and a
            // byte outside 1 to 4. For example, "7" parses but is rejected, and "300" fails at the
            // byte parse.
            if (byte.TryParse(utf8Text, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="utf8Text">A read-only UTF-8 span that contains the string to convert.</param>
        /// <param name="style">A bitwise combination of the enumeration values that indicate the permitted format of `s`. A typical value is Number.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about `s`.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="utf8Text" /> parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="utf8Text" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(utf8Text, style, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="utf8Text">A read-only UTF-8 span that contains the string to convert.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="utf8Text" />.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in <paramref name="utf8Text" /> parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="utf8Text" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(utf8Text, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="s" />  parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="style">A bitwise combination of the enumeration values that indicate the permitted format of `s`. A typical value is Number.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about `s`.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="s" />  parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, style, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="s" />.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in <paramref name="s" /> parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="s" />  parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(string s, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="style">A bitwise combination of the enumeration values that indicate the permitted format of `s`. A typical value is Number.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about `s`.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in the <paramref name="s" />  parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, style, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        /// <param name="s">A read-only character span that contains the string to convert.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="s" />.</param>
        /// <param name="result">When this method returns, contains the <see cref="Quartal" /> value equivalent to the number contained in <paramref name="s" /> parameter.</param>
        /// <returns><see langword="true" /> if the <paramref name="s" /> parameter was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(string s, global::System.IFormatProvider provider, [NotNullWhen(true)] out Quartal result)
        {
            if (byte.TryParse(s, provider, out var __temp__result))
            {
                var validation = Validate(__temp__result);
                if (validation != global::Vogen.Validation.Ok)
                {
                    result = default;
                    return false;
                }
                result = new Quartal(__temp__result);
                return true;
            }
            result = default;
            return false;
        }
        /// <summary>
        ///  Converts the span representation of a number that's in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent. A return value indicates whether the conversion succeeded.
        /// </summary>
        public static Quartal Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider)
        {
            // Parse overloads throw the byte parser's exception for malformed text and
            // InvalidCastException for in-range bytes outside 1 to 4.
            return From(byte.Parse(utf8Text, style, provider));
        }
        /// <summary>
        ///  Converts the span representation of a number that's in a specified culture-specific format to its <see cref="Quartal" /> equivalent. A return value indicates whether the conversion succeeded.
        /// </summary>
        public static Quartal Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider provider)
        {
            return From(byte.Parse(utf8Text, provider));
        }
        /// <summary>
        ///  Converts the span representation of a number that's in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent. A return value indicates whether the conversion succeeded.
        /// </summary>
        public static Quartal Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider)
        {
            return From(byte.Parse(s, style, provider));
        }
        /// <summary>
        ///  Converts the span representation of a number that's in a specified culture-specific format to its <see cref="Quartal" /> equivalent. A return value indicates whether the conversion succeeded.
        /// </summary>
        public static Quartal Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider provider)
        {
            return From(byte.Parse(s, provider));
        }
        /// <summary>
        ///  Converts the span representation of a number that's in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent. A return value indicates whether the conversion succeeded.
        /// </summary>
        public static Quartal Parse(string s)
        {
            return From(byte.Parse(s));
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style to its <see cref="Quartal" /> equivalent.
        /// </summary>
        public static Quartal Parse(string s, global::System.Globalization.NumberStyles style)
        {
            return From(byte.Parse(s, style));
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified style and culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        public static Quartal Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider provider)
        {
            return From(byte.Parse(s, style, provider));
        }
        /// <summary>
        ///  Converts the string representation of a number in a specified culture-specific format to its <see cref="Quartal" /> equivalent.
        /// </summary>
        public static Quartal Parse(string s, global::System.IFormatProvider provider)
        {
            return From(byte.Parse(s, provider));
        }
        /// <inheritdoc />
        public string ToString([StringSyntax("NumericFormat")] string? format, global::System.IFormatProvider? provider)
        {
            // Formatting never throws for an uninitialized instance. It returns this marker
            // instead of reading Value.
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }
            return Value.ToString(format, provider);
        }
        /// <inheritdoc />
        public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            charsWritten = default;
            if (!IsInitialized())
            {
                // An uninitialized instance writes nothing, reports zero characters and still
                // returns true, so callers see an empty result rather than a failure.
                return true;
            }
            return Value.TryFormat(destination, out charsWritten, format, provider);
        }
        /// <inheritdoc />
        public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            bytesWritten = default;
            if (!IsInitialized())
            {
                // As with the char overload, an uninitialized instance writes zero bytes and
                // reports success.
                return true;
            }
            return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
        }
        /// <summary>
        ///  Serves as the default hash function.
        /// </summary>
        /// <returns> A hash code that represents the current object.</returns>
        public override readonly int GetHashCode() => global::System.Collections.Generic.EqualityComparer<byte>.Default.GetHashCode(Value!);
        public override string ToString()
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }
            // The ?? fallback only covers the declared nullability; byte formatting returns a
            // string here.
            return Value.ToString() ?? "";
        }
        /// <inheritdoc />
        public string ToString(global::System.IFormatProvider provider)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }
            return Value.ToString(provider) ?? "";
        }
        /// <inheritdoc />
        public string ToString([StringSyntax("NumericFormat")] string? format)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }
            return Value.ToString(format) ?? "";
        }
        [MethodImplAttribute(MethodImplOptions.AggressiveInlining)]
        readonly void EnsureInitialized()
        {
            if (!IsInitialized()) { ThrowHelper.ThrowWhenNotInitialized(); }
        }
        /// <summary>
        /// A <c>System.Text.Json.Serialization.JsonConverter</c> that correctly handles serializing/deserializing this value object when the underlying type is used
        /// as properties or dictionary keys.
        /// </summary>
        public class QuartalSystemTextJsonConverter : System.Text.Json.Serialization.JsonConverter<Quartal>
        {
            /// <inheritdoc />
            public override global::PelneNia.Shared.Types.StrongTypes.Quartal Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // The token is read as a plain byte using the options' type info, so a number
                // outside 0 to 255 or a non-number fails in the byte read before range checking.
                var value = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte>) options.GetTypeInfo(typeof(byte)))!;
                return DeserializeJson(value);
            }
            /// <inheritdoc />
            public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.Quartal value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Reading Value means writing an uninitialized instance throws instead of emitting
                // 0.
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value, options);
            }
            /// <inheritdoc />
            public override global::PelneNia.Shared.Types.StrongTypes.Quartal ReadAsPropertyName(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                // Property names are parsed with the invariant culture so keys written by
                // WriteAsPropertyName read back the same on any machine culture.
                return DeserializeJson(byte.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture));
            }
            /// <inheritdoc />
            public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, global::PelneNia.Shared.Types.StrongTypes.Quartal value, global::System.Text.Json.JsonSerializerOptions options)
            {
                // The invariant culture keeps key text stable regardless of the current culture;
                // for example, quarter 3 is always written as "3".
                writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }
            [DoesNotReturn]
            private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation)
            {
                // Wrapping the validation failure in a JsonException lets System.Text.Json report
                // it as a deserialization error, with the original exception kept as the inner
                // one.
                var exceptionToThrow = ThrowHelper.CreateValidationException(validation);
                throw new global::System.Text.Json.JsonException(message: null, innerException: exceptionToThrow);
            }
            /// <summary>
            /// This shares the same range rule as From, so JSON cannot produce an instance that
            /// From would reject.
            /// </summary>
            private static global::PelneNia.Shared.Types.StrongTypes.Quartal DeserializeJson(byte value)
            {
                var validation = Quartal.Validate(value);
                if (validation != global::Vogen.Validation.Ok)
                {
                    ThrowJsonExceptionWhenValidationFails(validation);
                }
                return new Quartal(value);
            }
        }
        /// <summary>
        /// A <c>System.ComponentModel.TypeConverter</c> to enable correct binding - specifically this helps with ASP.NET
        /// style model binding.
        /// </summary>
        private class QuartalTypeConverter : global::System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            {
                // Besides byte and string, ConvertFrom below also accepts short, int and long
                // values.
                return sourceType == typeof(byte) || sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
            }
            public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value)
            {
                // Empty strings and text that is not a byte fall through to the base converter.
                // Parsed bytes still go through range validation and throw if they fall outside 1
                // to 4.
                return value switch
                {
                    byte __underlying1 => Quartal.__Deserialize(__underlying1),
                    short __underlying2 => Quartal.__Deserialize((byte)__underlying2),
                    int __underlying3 => Quartal.__Deserialize((byte)__underlying3),
                    long __underlying4 => Quartal.__Deserialize((byte)__underlying4),
                    string __primitiveStr5 when !string.IsNullOrEmpty(__primitiveStr5) && byte.TryParse(__primitiveStr5, out var __parsed) => Quartal.__Deserialize(__parsed),
                    _ => base.ConvertFrom(context, culture, value)
                };
            }
            public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type? sourceType)
            {
                return sourceType == typeof(byte) || sourceType == typeof(string) || base.CanConvertTo(context, sourceType);
            }
            public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type? destinationType)
            {
                // Values that are not a Quartal, or target types other than byte and string, are
                // handed to the base converter.
                if (value is Quartal align)
                {
                    if (destinationType == typeof(byte))
                    {
                        return align.Value;
                    }
                    if (destinationType == typeof(string))
                    {
                        // This converts with the current culture, unlike the JSON property-name
                        // path, which uses the invariant culture.
                        return align.Value.ToString();
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
        internal sealed class QuartalDebugView
        {
            readonly Quartal _t;
            QuartalDebugView(Quartal t)
            {
                _t = t;
            }
            public bool IsInitialized => _t.IsInitialized();
            public string UnderlyingType => "System.Byte";
            /// <summary>
            /// This reads the field directly, so inspecting an uninitialized instance in the
            /// debugger never throws.
            /// </summary>
            public string? Value => !_t.IsInitialized() ? "[not initialized]" : _t._value!.ToString();
            public string Conversions => "Default";
        }
        static class ThrowHelper
        {
            [DoesNotReturn]
            internal static void ThrowInvalidOperationException(string message) => throw new global::System.InvalidOperationException(message);
            [DoesNotReturn]
            internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);
            [DoesNotReturn]
            internal static void ThrowWhenCreatedWithNull() => throw CreateCannotBeNullException();
            [DoesNotReturn]
            internal static void ThrowWhenNotInitialized() => throw CreateValidationException("Use of uninitialized Value Object.");
            [DoesNotReturn]
            internal static void ThrowWhenNotInitialized(StackTrace stackTrace) => throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace?.ToString());
            [DoesNotReturn]
            internal static void ThrowWhenValidationFails(global::Vogen.Validation validation)
            {
                throw CreateValidationException(validation);
            }
            /// <summary>
            /// Validation and initialization failures surface as InvalidCastException, not as
            /// ArgumentException.
            /// </summary>
            internal static global::System.Exception CreateValidationException(string message) => new global::System.InvalidCastException(message);
            internal static global::System.Exception CreateCannotBeNullException() => new global::System.InvalidCastException("Cannot create a value object with null.");
            internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
            {
                var ex = CreateValidationException(validation.ErrorMessage);
                // Any data attached to the validation is copied onto the exception so handlers can
                // read it from Exception.Data.
                if (validation.Data is not null)
                {
                    foreach (var kvp in validation.Data)
                    {
                        ex.Data[kvp.Key] = kvp.Value;
                    }
                }
                return ex;
            }
        }
    }
