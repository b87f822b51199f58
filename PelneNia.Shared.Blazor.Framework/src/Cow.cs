
/*
 * Supplies the cow glyph in sixteen style variants, four weights in each of four families, each
 * held in a static field shared by all instances. The constructor records the glyph character,
 * then reads the property matching the requested default style, which creates and caches that
 * variant and stores it in _default. CompositeIcon delegates to the stored variant. The remaining
 * variants are created on first access, and later instances reuse whatever earlier ones already
 * built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Cow : FontAwesomeIconBase
	{

		/// <summary>
		/// Always assigned by the switch, so CompositeIcon can rely on it being set for any
		/// constructed instance.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so a variant built by one instance is returned to every later instance, carrying
        /// the Unicode that was current when it was first created.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Returns the chosen default variant's composite text; reading other style properties does
        /// not change which variant this uses.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
		internal Cow(DefaultIconStyle defaultIconStyle)
		{
			// Must come before the switch: the getters hand Unicode to each new variant, so a
			// variant created earlier would be cached with the previous value. The hex text is
			// parsed in base 16, turned into a char, and stored as a one-character string.
			Unicode = Convert.ToChar(Convert.ToInt32("f6c8",16)).ToString();
            // Each case touches exactly one property, so only that variant is created here. For
            // example, SharpThin creates _SharpThin with weight "thin" and leaves the other
            // fifteen fields untouched.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    _default = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    _default = Regular;
                    break;
                case DefaultIconStyle.Light:
                    _default = Light;
                    break;
                case DefaultIconStyle.Thin:
                    _default = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    _default = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    _default = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    _default = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    _default = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    _default = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    _default = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    _default = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    _default = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    _default = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    _default = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    _default = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    _default = SharpDuotoneThin;
                    break;
                // Values not matched above fall back to classic Solid, so _default is never left
                // unset.
                default:
                    _default = Solid;
                    break;
            }
		}

		/// <summary>
		/// nameof gives "Cow" at compile time and ToLowerInvariant turns it into "cow" without
		/// depending on the current culture. Renaming the class changes the name passed here.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", nameof(Cow).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", nameof(Cow).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", nameof(Cow).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", nameof(Cow).ToLowerInvariant(), Unicode);
        /// <summary>
        /// The duotone family reuses the classic weight strings; only the constructed type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", nameof(Cow).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", nameof(Cow).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", nameof(Cow).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", nameof(Cow).ToLowerInvariant(), Unicode);
        /// <summary>
        /// When the default style is a sharp-duotone one, this field was already filled during
        /// construction, so the first read just returns it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", nameof(Cow).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", nameof(Cow).ToLowerInvariant(), Unicode);
    }
}
