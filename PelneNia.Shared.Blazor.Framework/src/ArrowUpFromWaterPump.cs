/*
 * Supplies one icon glyph in sixteen variants, grouped as classic, duotone, sharp and sharp
 * duotone families with four styles each. Every variant is created on its first read and cached
 * statically, so all instances of the class reuse the same objects. The constructor sets Unicode
 * from hexadecimal text first and only then reads the getter for the default style. The getters
 * copy this.Unicode when they build a variant, so that ordering is what gives each variant the
 * correct character. CompositeIcon simply returns the default variant's value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ArrowUpFromWaterPump : FontAwesomeIconBase
    {
        /// <summary>
        /// This readonly field is fixed once in the constructor and decides which shared variant
        /// CompositeIcon reads from.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so construction is limited to code in this assembly.
        /// </summary>
        internal ArrowUpFromWaterPump(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing produces an int that must fit in one UTF-16 char. Convert.ToChar
            // throws OverflowException above FFFF, and Convert.ToInt32 throws FormatException for
            // non-hex input.
            char unicode = Convert.ToChar(Convert.ToInt32("e4b6", 16));
            this.Unicode = unicode.ToString();

			// Selecting a case invokes only that getter, so the other variants are not built by
			// the constructor. The discard arm maps any value missing from the list to Solid.
			_default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
        }
		
		/// <summary>
		/// Because these fields are static, the first instance to read a given getter determines
		/// the Unicode stored in that variant for every later instance.
		/// </summary>
		static ClassicFontAwesomeIcon _Solid;
        static ClassicFontAwesomeIcon _Regular;
        static ClassicFontAwesomeIcon _Light;
        static ClassicFontAwesomeIcon _Thin;
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        static DuotoneFontAwesomeIcon _DuotoneLight;
        static DuotoneFontAwesomeIcon _DuotoneThin;
        static SharpFontAwesomeIcon _SharpSolid;
        static SharpFontAwesomeIcon _SharpRegular;
        static SharpFontAwesomeIcon _SharpLight;
        static SharpFontAwesomeIcon _SharpThin;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// The value comes from the default variant, so two instances with different default styles
        /// can return different composite values.
        /// </summary>
        public override string CompositeIcon => this._default.CompositeIcon;
        /// <summary>
        /// If the cache is null the variant is created and stored, and otherwise the stored object
        /// is returned unchanged.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon(style:"solid", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon(style:"regular", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon(style:"light", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon(style:"thin", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        /// <summary>
        /// The duotone family shares the style strings used by the classic family, and the
        /// constructed type alone distinguishes it.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(style:"solid", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(style:"regular", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(style:"light", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(style:"thin", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        /// <summary>
        /// The sharp family again uses the four style names, backed by its own static caches.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(style:"solid", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(style:"regular", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(style:"light", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(style:"thin", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        /// <summary>
        /// Sharp duotone variants are cached the same way as the families above.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(style:"solid", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(style:"regular", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(style:"light", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));

        /// <summary>
        /// This is the last variant, and it is built lazily like the rest.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(style:"thin", iconCode:"arrow-up-from-water-pump", unicode:this.Unicode));
    }
}
