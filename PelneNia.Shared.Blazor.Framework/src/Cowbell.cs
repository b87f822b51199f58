
/*
 * Supplies the cowbell glyph as sixteen variants: classic, duotone, sharp and sharp-duotone, each
 * in solid, regular, light and thin weights. Each variant lives in a static field shared by every
 * instance and is created by its property on first read. The constructor fixes the glyph
 * character, then selects one variant from the requested default style and stores it in _default.
 * CompositeIcon forwards to that variant. The other variants are built only on demand.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class Cowbell : FontAwesomeIconBase
	{

		/// <summary>
		/// Filled by the constructor's switch in every case, including unknown styles, so
		/// CompositeIcon always has a target.
		/// </summary>
		private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Shared across instances: whichever instance first reads a variant builds it, and that
        /// object, with its Unicode at the time, is returned from then on.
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
        /// Follows the variant picked at construction, so two instances made with different default
        /// styles can return different composite text.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
		internal Cowbell(DefaultIconStyle defaultIconStyle)
		{
			// Runs first on purpose, because the property getters pass Unicode to each variant
			// they create. Selecting the default before this line would cache a variant holding
			// the earlier Unicode value. The hex text is read as a base-16 number, cast to char
			// and kept as a one-character string.
			Unicode = Convert.ToChar(Convert.ToInt32("f8b3",16)).ToString();
            // Only the property for the requested style is read here, so just that one variant is
            // built. For example, Regular creates _Regular with weight "regular"; the other fields
            // stay as they were.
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
                // Any value not listed above maps to the classic solid variant.
                default:
                    _default = Solid;
                    break;
            }
		}

		/// <summary>
		/// nameof(Cowbell) becomes "cowbell" through an invariant-culture lower-casing, so the
		/// result is the same on every machine locale. Renaming the class changes this value.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", nameof(Cowbell).ToLowerInvariant(), Unicode);
        /// <summary>
        /// Duotone variants use the same weight strings as the classic set; the family comes only
        /// from the constructed type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", nameof(Cowbell).ToLowerInvariant(), Unicode);
        /// <summary>
        /// Already cached if a sharp-duotone default was chosen in the constructor or by an earlier
        /// instance; otherwise it is created on this read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", nameof(Cowbell).ToLowerInvariant(), Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", nameof(Cowbell).ToLowerInvariant(), Unicode);
    }
}
