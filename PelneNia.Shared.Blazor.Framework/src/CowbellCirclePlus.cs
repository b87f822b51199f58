
/*
 * Supplies the cowbell-circle-plus glyph in sixteen style variants across four families and four
 * weights. Each variant is lazily created by its property and cached in a static field that all
 * instances share. Construction sets the glyph character, then picks one variant from the default
 * style and stores it in _default, which CompositeIcon forwards to. Variants other than the chosen
 * one are built only when first requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class CowbellCirclePlus : FontAwesomeIconBase
	{

		/// <summary>
		/// Every switch branch, the default included, assigns this field, so it is set once
		/// construction finishes.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static per-variant cache. The first read from any instance constructs the variant with
        /// the Unicode current at that moment, and all later reads return the same object.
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
        /// Delegates to the variant chosen at construction rather than to any variant read
        /// afterwards.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
		internal CowbellCirclePlus(DefaultIconStyle defaultIconStyle)
		{
			// Has to precede the switch, because the getters pass Unicode into new variants; a
			// variant built first would be cached with the older value. The hex string is parsed
			// in base 16, converted to a char, then to a one-character string.
			Unicode = Convert.ToChar(Convert.ToInt32("f8b4",16)).ToString();
            // Reading one property creates only that variant. For example, SharpLight builds
            // _SharpLight with weight "light" and leaves the rest of the caches unchanged.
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
                // Unmatched style values fall back to classic Solid.
                default:
                    _default = Solid;
                    break;
            }
		}

		/// <summary>
		/// A literal is used because lower-casing the class name would yield "cowbellcircleplus",
		/// without the hyphens.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cowbell-circle-plus", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cowbell-circle-plus", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cowbell-circle-plus", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cowbell-circle-plus", Unicode);
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones; they differ only in
        /// the type built.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cowbell-circle-plus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cowbell-circle-plus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cowbell-circle-plus", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cowbell-circle-plus", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cowbell-circle-plus", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cowbell-circle-plus", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cowbell-circle-plus", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cowbell-circle-plus", Unicode);
        /// <summary>
        /// Returns the cached object when a sharp-duotone default was already chosen; otherwise it
        /// creates it now.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cowbell-circle-plus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cowbell-circle-plus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cowbell-circle-plus", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cowbell-circle-plus", Unicode);
    }
}
