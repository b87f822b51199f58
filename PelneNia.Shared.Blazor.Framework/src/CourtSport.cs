
/*
 * Supplies the court-sport glyph in sixteen style variants: four weights in each of the classic,
 * duotone, sharp and sharp-duotone families. Each variant is built lazily and cached in a static
 * field that every instance of the class shares. The constructor stores the glyph character first,
 * then uses the caller's default style to pick one variant and keep it in _default. CompositeIcon
 * forwards to that variant. Variants not picked are only created when their property is first
 * read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class CourtSport : FontAwesomeIconBase
	{

		/// <summary>
		/// Set once in the constructor and never left unassigned, because every switch branch, the
		/// default one included, assigns it.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// One static cache per variant. The first property read on any instance creates the
        /// object, and every later instance reuses it, so the Unicode held at that first read is
        /// the one baked in.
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
        /// Depends only on the style chosen at construction, not on which other variant properties
        /// have been read since.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
		internal CourtSport(DefaultIconStyle defaultIconStyle)
		{
			// Must run before the switch, because each property getter passes Unicode into its
			// variant's constructor. Reading one first would cache a variant built with the value
			// Unicode held before this assignment. The hex text is parsed as a base-16 integer,
			// cast to a single char, then made a one-character string.
			Unicode = Convert.ToChar(Convert.ToInt32("e643",16)).ToString();
            // Reading the matching property here creates and caches just that variant. For
            // example, DuotoneLight builds _DuotoneLight with weight "light" and leaves the other
            // caches as they were.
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
                // Any value outside the sixteen listed styles falls back to the classic solid
                // variant.
                default:
                    _default = Solid;
                    break;
            }
		}

		/// <summary>
		/// A literal name is used because lower-casing the class name would give "courtsport",
		/// without the hyphen.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "court-sport", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "court-sport", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "court-sport", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "court-sport", Unicode);
        /// <summary>
        /// Duotone variants pass the same weight strings as the classic ones, so the family is told
        /// apart only by the type constructed.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "court-sport", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "court-sport", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "court-sport", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "court-sport", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "court-sport", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "court-sport", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "court-sport", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "court-sport", Unicode);
        /// <summary>
        /// If the caller picked a sharp-duotone style, the matching field was already filled in the
        /// constructor, so the getter returns the cached object.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "court-sport", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "court-sport", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "court-sport", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "court-sport", Unicode);
    }
}
