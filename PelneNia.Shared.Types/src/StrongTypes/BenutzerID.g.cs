namespace PelneNia.Shared.Types.StrongTypes
{
    /// <summary>A strongly-typed representation that cannot accidentally be reassigned.</summary>
    [global::System.Obsolete("Wird durch UserID ersetzt.")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.CodeDom.Compiler.GeneratedCode("Vogen", "8.0.0.0")]
    [global::System.Diagnostics.DebuggerTypeProxy(typeof(BenutzerIDDebugView))]
    [global::System.Diagnostics.DebuggerDisplay("Underlying type: System.Int16, Value = { _value }")]
    [global::System.Text.Json.Serialization.JsonConverter(typeof(BenutzerIDSystemTextJsonConverter))]
    [global::System.ComponentModel.TypeConverter(typeof(BenutzerIDTypeConverter))]
    public struct BenutzerID :
        global::System.Numerics.IComparisonOperators<BenutzerID, BenutzerID, bool>,
        global::System.Numerics.IEqualityOperators<BenutzerID, BenutzerID, bool>,
        global::System.Numerics.IIncrementOperators<BenutzerID>,

        global::System.IEquatable<BenutzerID>,
        global::System.IEquatable<short>,

        global::System.IComparable<BenutzerID>,
        global::System.IComparable,

        global::System.IParsable<BenutzerID>,
        global::System.ISpanParsable<BenutzerID>,
        global::System.IUtf8SpanParsable<BenutzerID>,

        global::System.IFormattable,
        global::System.ISpanFormattable,
        global::System.IUtf8SpanFormattable

    {
        
        private readonly bool _isInitialized;
        private readonly short _value;

        
        /// <summary>Compares two values to determine which is the smallest.</summary>
        /// <param name="left">The value to compare with <paramref name="right"/>.</param>
        /// <param name="right">The value to compare with <paramref name="left"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is less than <paramref name="right"/>, otherwise <see langword="false"/>.</returns>
        public static bool operator <(BenutzerID left, BenutzerID right) => left.Value < right.Value;
    
        
        /// <summary>Compares two values to determine which is greater.</summary>
        /// <param name="left">The value to compare with <paramref name="right"/>.</param>
        /// <param name="right">The value to compare with <paramref name="left"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is greater than <paramref name="right"/>, otherwise <see langword="false"/>.</returns>
        public static bool operator >(BenutzerID left, BenutzerID right) => left.Value > right.Value;
    
        
        /// <summary>Compares two values to determine which is less than or equal to the other.</summary>
        /// <param name="left">The value to compare with <paramref name="right"/>.</param>
        /// <param name="right">The value to compare with <paramref name="left"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is less than or equal to <paramref name="right"/>, otherwise <see langword="false"/>.</returns>
        public static bool operator <=(BenutzerID left, BenutzerID right) => left.Value <= right.Value;
    
        
        /// <summary>Compares two values to determine which is greater than or equal to the other.</summary>
        /// <param name="left">The value to compare with <paramref name="right"/>.</param>
        /// <param name="right">The value to compare with <paramref name="left"/>.</param>
        /// <returns><see langword="true"/> if <paramref name="left"/> is greater than or equal to <paramref name="right"/>, otherwise <see langword="false"/>.</returns>
        public static bool operator >=(BenutzerID left, BenutzerID right) => left.Value >= right.Value;
    
        
        /// <summary>Increments a specified value.</summary>
        /// <param name="value">The value to increment.</param>
        /// <returns>The result of incrementing <paramref name="value"/>.</returns>
        public static BenutzerID operator ++(BenutzerID value) => From((short)(value.Value + 1));
    

        /// <summary>The underlying value</summary>
        public readonly short Value
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                EnsureInitialized();
                return _value;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public BenutzerID()
        {
            _isInitialized = false;
            _value = default;
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private BenutzerID(short value)
        {
            _value = value;
            _isInitialized = true;
        }

        /// <summary>Creates an instance of the VO without any validation or normalization.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static BenutzerID From(short value) => new BenutzerID(value);
        /// <summary>
        ///     Attempts to create an instance of a strongly-typed value without
        ///     any validation or normalization. Optionally return an error value.
        /// </summary>
        /// <param name="value">The primitive value</param>
        /// <param name="vo">The created value object</param>
        public static bool TryFrom([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] short value, [global::System.Diagnostics.CodeAnalysis.MaybeNullWhen(false)]out BenutzerID vo)
        {
            vo = new BenutzerID(value);
            return true;
        }
        
        /// <summary>
        ///     Attempts to create an instance of a strongly-typed value without
        ///     any validation or normalization. Optionally return an error value.
        /// </summary>
        /// <param name="value">The primitive value</param>
        public static global::Vogen.ValueObjectOrError<BenutzerID> TryFrom(short value) => new global::Vogen.ValueObjectOrError<BenutzerID>(new BenutzerID(value));
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public readonly bool IsInitialized() => _isInitialized;

        public static explicit operator BenutzerID(short value) => From(value);
 
        public static explicit operator short(BenutzerID value) => value.Value;

        private static BenutzerID __Deserialize(short value)
        {
            return new BenutzerID(value);
        }

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <returns>
        ///     <code>true</code> if <paramref name="other"/> is a <see cref="T:BenutzerID.BenutzerID" /> object
        ///     and its value is equal to the value of this instance; otherwise, false.
        /// </returns>
        public readonly bool Equals(BenutzerID other) => IsInitialized() && other.IsInitialized()
            && global::System.Collections.Generic.EqualityComparer<short>.Default.Equals(Value, other.Value);
        
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object to compare with this instance.</param>
        /// <param name="comparer">An equality comparer to compare values.</param>
        /// <returns>
        ///     <c>true</c> if <paramref name="comparer"/> evaluates that <paramref name="other"/> is equal to this instance; otherwise, false.
        /// </returns>
        public bool Equals(BenutzerID other, global::System.Collections.Generic.IEqualityComparer<BenutzerID> comparer) => comparer.Equals(this, other);
        
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="primitive">An object to compare with this instance.</param>
        /// <returns>
        ///     <code>true</code> if <paramref name="primitive"/> is a <see cref="T:BenutzerID.BenutzerID" /> object
        ///     and its value is equal to the value of this instance; otherwise, false.
        /// </returns>
        public readonly bool Equals(short primitive) => Value.Equals(primitive);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>
        ///     <code>true</code> if <paramref name="obj"/> is a <see cref="T:BenutzerID.BenutzerID" /> object
        ///     and its value is equal to the value of this instance; otherwise, false.
        /// </returns>
        public override readonly bool Equals(object? obj) => obj is BenutzerID other && Equals(other);

        /// <summary>Returns a value indicating whether a specified instance is equal to a specified <see cref="BenutzerID" /> value.</summary>
        /// <param name="left">An object or value to compare with <paramref name="right" />.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(BenutzerID left, BenutzerID right) => left.Equals(right);

        /// <summary>Returns a value indicating whether a specified instance is not equal to a specified <see cref="BenutzerID" /> value.</summary>
        /// <param name="left">An object or value to compare with <paramref name="right" />.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are not equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator !=(BenutzerID left, BenutzerID right) => !(left == right);
 
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="left">An object to compare with this instance.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(BenutzerID left, short right) => left.Value.Equals(right);
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="left">An object to compare with this instance.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(short left, BenutzerID right) => right.Value.Equals(left);
        /// <summary>Returns a value indicating whether this instance is not equal to a specified object.</summary>
        /// <param name="left">An object to compare with this instance.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are not equal; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(short left, BenutzerID right) => !(left == right);
        /// <summary>Returns a value indicating whether this instance is not equal to a specified object.</summary>
        /// <param name="left">An object to compare with this instance.</param>
        /// <param name="right">A <see cref="BenutzerID" /> value to compare with <paramref name="left" />.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="left" /> and <paramref name="right" /> are not equal; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator !=(BenutzerID left, short right) => !(left == right);

        /// <summary>
        ///     Determines the relative order of two <see cref="T:BenutzerID.BenutzerID" /> instances.
        /// </summary>
        /// <param name="other">The <see cref="T:BenutzerID.BenutzerID" /> instance to compare.</param>
        /// <returns>
        ///     A value indicating the relationship between the two instances in the sort order.
        /// </returns>
        public int CompareTo(BenutzerID other) => Value.CompareTo(other.Value);
        /// <summary>
        ///     Determines the relative order of two <see cref="T:BenutzerID.BenutzerID" /> instances.
        /// </summary>
        /// <param name="other">The <see cref="T:BenutzerID.BenutzerID" /> instance to compare.</param>
        /// <returns>
        ///     A value indicating the relationship between the two instances in the sort order.
        /// </returns>
        public int CompareTo(object? other)
        {
            if (other is null) { return 1; }
            
            if(other is BenutzerID t)
            {
                return CompareTo(t);
            }
            
            ThrowHelper.ThrowArgumentException("Cannot compare to object as it is not of type BenutzerID", nameof(other));
            return 0;
        }
        /// <summary>Tries to convert the UTF-8 span representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent using the specified style and culture-specific format.</summary>
        /// <param name="utf8Text">A read-only UTF-8 span that contains the number to convert. The span is parsed using the specified <paramref name="style"/> and <paramref name="provider"/>.</param>
        /// <param name="style">A bitwise combination of enumeration values that indicates the style elements that can be present in <paramref name="utf8Text"/> for the parse operation to succeed and that defines how to interpret the parsed number.</param>
        /// <param name="provider">An object that provides culture-specific parsing information about <paramref name="utf8Text"/>.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in <paramref name="utf8Text" /> if the conversion succeeded, or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="utf8Text"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(utf8Text, style, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Attempts to parse a span of UTF-8 characters into a value.</summary>
        /// <param name="utf8Text">The span of UTF-8 characters to parse.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="utf8Text" />.</param>
        /// <param name="result">Receives the parsed span of UTF-8 characters.</param>
        /// <returns>
        ///     <see langword="true" /> if <paramref name="utf8Text" /> was successfully parsed; otherwise <see langword="false" />.
        /// </returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(utf8Text, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Tries to convert the UTF-8 span representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent.</summary>
        /// <param name="utf8Text">A read-only UTF-8 span that contains the number to convert. The span is parsed using <see cref="F:global::System.Globalization.NumberStyles.Integer" /> style and the invariant culture.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in <paramref name="utf8Text" /> if the conversion succeeded or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="utf8Text"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<byte> utf8Text, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(utf8Text, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }

        /// <summary>Converts the string representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent using the specified style and culture-specific format.</summary>
        /// <param name="s">A read-only character span containing a string that represents a number to convert. The span is parsed using the style defined by style.</param>
        /// <param name="style">A bitwise combination of enumeration values that indicates the style elements that can be present in <paramref name="s"/> for the parse operation to succeed and that defines how to interpret the parsed number.</param>
        /// <param name="provider">An object that provides culture-specific parsing information about <paramref name="s"/>.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in the <paramref name="s" /> if the conversion succeeded or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="s"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, style, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Attempts to parse a span of characters into a value.</summary>
        /// <param name="s">The span of characters to parse.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="s" />.</param>
        /// <param name="result">Receives the parsed span of characters.</param>
        /// <returns>
        ///     <see langword="true" /> if <paramref name="s" /> was successfully parsed; otherwise <see langword="false" />.
        /// </returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Converts the string representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent.</summary>
        /// <param name="s">A read-only character span that contains the number to convert. The span is parsed using the <see cref="F:global::System.Globalization.NumberStyles.Integer" /> style and the invariant culture.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in <paramref name="s" /> if the conversion succeeded or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="s"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse(global::System.ReadOnlySpan<char> s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }

        /// <summary>Converts the string representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent using the specified style and culture-specific format.</summary>
        /// <param name="s">A string that represents a number to convert.</param>
        /// <param name="style">A bitwise combination of enumeration values that indicates the style elements that can be present in <paramref name="s" /> for the parse operation to succeed and that defines how to interpret the parsed number.</param>
        /// <param name="provider">An object that provides culture-specific parsing information about <paramref name="s"/>.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in <paramref name="s" /> if the conversion succeeded, or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="s"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, style, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Attempts to parse a string into a value.</summary>
        /// <param name="s">The string to parse.</param>
        /// <param name="provider">An object that provides culture-specific formatting information about <paramref name="s" />.</param>
        /// <param name="result">Receives the parsed string.</param>
        /// <returns>
        ///     <see langword="true" /> if <paramref name="s" /> was successfully parsed; otherwise <see langword="false" />.
        /// </returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, global::System.IFormatProvider? provider, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, provider, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        /// <summary>Converts the string representation of a number to its <see cref="T:BenutzerID.BenutzerID" /> equivalent.</summary>
        /// <param name="s">A string that represents a number to convert.</param>
        /// <param name="result">When this method returns, contains the <see cref="T:BenutzerID.BenutzerID" /> value equivalent to the number contained in <paramref name="s" /> if the conversion succeeded or the default value if the conversion failed. This parameter is passed uninitialized; any value originally supplied in result will be overwritten.</param>
        /// <returns><see langword="true" /> if <paramref name="s"/> was converted successfully; otherwise, <see langword="false" />.</returns>
        public static bool TryParse([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] string? s, [global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] out BenutzerID result)
        {
            if (short.TryParse(s, out var primitiveResult))
            {
                result = new BenutzerID(primitiveResult);
                return true;
            }
            else
            {
                result = default;
                return false;
            }
        }
        public static BenutzerID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
            => From(short.Parse(utf8Text, style, provider));
        public static BenutzerID Parse(global::System.ReadOnlySpan<byte> utf8Text, global::System.IFormatProvider? provider)
            => From(short.Parse(utf8Text, provider));
        public static BenutzerID Parse(global::System.ReadOnlySpan<char> s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
            => From(short.Parse(s, style, provider));
        public static BenutzerID Parse(global::System.ReadOnlySpan<char> s, global::System.IFormatProvider? provider)
            => From(short.Parse(s, provider));
        public static BenutzerID Parse(string s)
            => From(short.Parse(s));
        public static BenutzerID Parse(string s, global::System.Globalization.NumberStyles style)
            => From(short.Parse(s, style));
        public static BenutzerID Parse(string s, global::System.Globalization.NumberStyles style, global::System.IFormatProvider? provider)
            => From(short.Parse(s, style, provider));
        public static BenutzerID Parse(string s, global::System.IFormatProvider? provider)
            => From(short.Parse(s, provider));
        

        
        /// <summary>Formats the value of the current instance using the specified format.</summary>
        /// <param name="format">The format to use.-or-A null reference (<see langword="Nothing" /> in Visual Basic) to use the default format defined for the type of the <see cref="IFormattable" /> implementation.</param>
        /// <param name="provider">The provider to use to format the value.-or-A null reference (<see langword="Nothing" /> in Visual Basic) to obtain the numeric format information from the current locale setting of the operating system.</param>
        /// <returns>The value of the current instance in the specified format.</returns>
        public readonly string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format, global::System.IFormatProvider? provider)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }

            return Value.ToString(format, provider);
        }
    
        /// <summary>Tries to format the value of the current instance into the provided span of characters.</summary>
        /// <param name="destination">When this method returns, this instance's value formatted as a span of characters.</param>
        /// <param name="charsWritten">When this method returns, contains the number of characters that were written in <paramref name="destination" />.</param>
        /// <param name="format">A span containing the characters that represent a format string.</param>
        /// <param name="provider">An optional object that supplies culture-specific formatting information.</param>
        /// <returns><see langword="true" /> if the formatting was successful; otherwise, <see langword="false" />.</returns>
        public bool TryFormat(global::System.Span<char> destination, out int charsWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            charsWritten = 0;
            if (!IsInitialized())
            {
                return true;
            }

            return Value.TryFormat(destination, out charsWritten, format, provider);
        }
    
        /// <summary>Tries to format the value of the current instance as UTF-8 into the provided span of bytes.</summary>
        /// <param name="utf8Destination">When this method returns, this instance's value formatted as a span of UTF-8 bytes.</param>
        /// <param name="bytesWritten">When this method returns, contains the number of bytes that were written in <paramref name="utf8Destination" />.</param>
        /// <param name="format">A span containing the characters that represent a format string.</param>
        /// <param name="provider">An optional object that supplies culture-specific formatting information.</param>
        /// <returns><see langword="true" /> if the formatting was successful; otherwise, <see langword="false" />.</returns>
        public bool TryFormat(global::System.Span<byte> utf8Destination, out int bytesWritten, [global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] global::System.ReadOnlySpan<char> format, global::System.IFormatProvider? provider)
        {
            bytesWritten = 0;
            if (!IsInitialized())
            {
                return true;
            }

            return Value.TryFormat(utf8Destination, out bytesWritten, format, provider);
        }
    

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override readonly int GetHashCode() => global::System.Collections.Generic.EqualityComparer<short>.Default.GetHashCode(Value);

        /// <summary>Returns the string representation of the value of this instance.</summary>
        /// <returns>The string representation of the value of this instance.</returns>
        public override string ToString()
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }

            return Value.ToString() ?? "";
        }
        /// <summary>Returns the string representation of the value of this instance.</summary>
        /// <param name="provider">An object that supplies culture-specific formatting information for this instance.</param>
        /// <returns>The string representation of the value of this instance as specified by <paramref name="provider" />.</returns>
        public string ToString(global::System.IFormatProvider? provider)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }

            return Value.ToString(provider) ?? "";
        }
        /// <summary>Returns the string representation of the value of this instance.</summary>
        /// <param name="format">A numeric format string.</param>
        /// <returns>The string representation of the value of this instance as specified by <paramref name="format" />.</returns>
        public string ToString([global::System.Diagnostics.CodeAnalysis.StringSyntax("NumericFormat")] string? format)
        {
            if (!IsInitialized())
            {
                return "[UNINITIALIZED]";
            }

            return Value.ToString(format) ?? "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private readonly void EnsureInitialized()
        {
            if (!IsInitialized())
                ThrowHelper.ThrowWhenNotInitialized();
        }

        /// <summary>The System.Text.Json converter for the <see cref="T:BenutzerID.BenutzerID"/> type.</summary>
        public class BenutzerIDSystemTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<BenutzerID>
        {
            public override BenutzerID Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
            {
                var value = global::System.Text.Json.JsonSerializer.Deserialize<short>(ref reader, (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<short>)options.GetTypeInfo(typeof(short)));

                return DeserializeJson(value);
            }

            public override void Write(global::System.Text.Json.Utf8JsonWriter writer, BenutzerID value, global::System.Text.Json.JsonSerializerOptions options)
            {
                var uv = value.Value;

                global::System.Text.Json.JsonSerializer.Serialize<short>(writer, uv, options);
            }

            public override BenutzerID ReadAsPropertyName(
                ref global::System.Text.Json.Utf8JsonReader reader, 
                global::System.Type typeToConvert,
                global::System.Text.Json.JsonSerializerOptions options)
            {

                var value = short.Parse(reader.GetString()!, global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);

                return DeserializeJson(value);
            }

            public override void WriteAsPropertyName(global::System.Text.Json.Utf8JsonWriter writer, BenutzerID value, global::System.Text.Json.JsonSerializerOptions options)
            {
                writer.WritePropertyName(value.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
            }

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            private static void ThrowJsonExceptionWhenValidationFails(global::Vogen.Validation validation) => throw new global::System.Text.Json.JsonException(message: null, innerException: ThrowHelper.CreateValidationException(validation));

            private static BenutzerID DeserializeJson(short value)
            {
                return new BenutzerID(value);
            }
        }



        /// <summary>
        /// A type converter that can be wired up to MVC/Web Api to convert 
        /// incoming strings/primitives into Vogen types.
        /// </summary>
        private class BenutzerIDTypeConverter : global::System.ComponentModel.TypeConverter
        {
            public override bool CanConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type sourceType)
            {
                if (sourceType == typeof(short)) { return true; }
                if (sourceType == typeof(string)) { return true; }

                return base.CanConvertFrom(context, sourceType);
            }

            public override object? ConvertFrom(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value)
            {
                switch (value)
                {
                    case short primitiveValue:
                        return BenutzerID.__Deserialize(primitiveValue);
                    case int primitiveValue:
                        return BenutzerID.__Deserialize((short)primitiveValue);
                    case long primitiveValue:
                        return BenutzerID.__Deserialize((short)primitiveValue);
                    case string stringValue:
                        {
                            if (!string.IsNullOrEmpty(stringValue))
                            {
                                if (short.TryParse(stringValue, out var primitiveValue))
                                {
                                    return BenutzerID.__Deserialize(primitiveValue);
                                }
                            }
                            break;
                        }

                }

                return base.ConvertFrom(context, culture, value);
            }

            public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Type? sourceType)
            {
                if (sourceType == typeof(short)) { return true; }
                if (sourceType == typeof(string)) { return true; }

                return base.CanConvertTo(context, sourceType);
            }

            public override object? ConvertTo(global::System.ComponentModel.ITypeDescriptorContext? context, global::System.Globalization.CultureInfo? culture, object? value, global::System.Type destinationType)
            {
                if (value is BenutzerID typedValue)
                {
                    if(destinationType == typeof(short))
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

        internal sealed class BenutzerIDDebugView
        {
            private readonly BenutzerID _t;
            private BenutzerIDDebugView(BenutzerID t) => _t = t;
            public bool IsInitialized => _t.IsInitialized();
            public string UnderlyingType => "System.Int16";
            public string Value => _t.IsInitialized() ? _t._value.ToString() : "[not initialized]";
            public string Conversions => "Default";
        }
        
        static class ThrowHelper
        {
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowInvalidOperationException(string message) => throw new global::System.InvalidOperationException(message);
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowArgumentException(string message, string arg) => throw new global::System.ArgumentException(message, arg);

            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenCreatedWithNull() => throw CreateCannotBeNullException();
            
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenNotInitialized() => throw CreateValidationException("Use of uninitialized Value Object.");
            
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenNotInitialized(global::System.Diagnostics.StackTrace? stackTrace) => throw CreateValidationException("Use of uninitialized Value Object at: " + stackTrace?.ToString());
            [global::System.Diagnostics.CodeAnalysis.DoesNotReturn]
            internal static void ThrowWhenValidationFails(global::Vogen.Validation validation) => throw CreateValidationException(validation);
            internal static global::System.Exception CreateValidationException(string message) => new global::System.InvalidCastException(message);
            
            internal static global::System.Exception CreateCannotBeNullException() => new global::System.InvalidCastException("Cannot create a value object with null.");
            
            internal static global::System.Exception CreateValidationException(global::Vogen.Validation validation)
            {
                var ex =  CreateValidationException(validation.ErrorMessage);
                if(validation.Data is not null)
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
}
