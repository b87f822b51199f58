/*
 * Exposes one glyph as sixteen lazily built style variants and picks one as the default rendering.
 * Construction stores the glyph in Unicode, then a switch on DefaultIconStyle evaluates exactly
 * one variant property. That property builds the variant object and keeps it in a static field.
 * CompositeIcon delegates to the picked variant, and because the caches are static, every instance
 * shares the same variant objects.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class Pickleball : FontAwesomeIconBase
    {
        /// <summary>
        /// Returns the picked variant's value unchanged.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Assigned once in the constructor, so a different default needs a new instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal Pickleball(DefaultIconStyle defaultIconStyle)
        {
            // Runs first so that the variant created by the switch receives this glyph rather than
            // Unicode's earlier value. Four hex digits always fit in one UTF-16 char, which
            // Convert.ToChar requires.
            Unicode = Convert.ToChar(Convert.ToInt32("e435", 16)).ToString();

            // Evaluating one arm builds one variant; for example, DuotoneLight creates and caches
            // only the DuotoneLight object. Unlisted values, Brands among them, fall back to
            // Solid.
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

                _ => Solid,
            };
        }

		/// <summary>
		/// The cache is per class, not per instance. Once set, every later Pickleball reads the
		/// same object, built with the Unicode of the instance that first touched it.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pickleball", Unicode));

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pickleball", Unicode));

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pickleball", Unicode));

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pickleball", Unicode));

		/// <summary>
		/// Duotone group, with the same weights and glyph wrapped in DuotoneFontAwesomeIcon.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pickleball", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pickleball", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pickleball", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pickleball", Unicode));

		/// <summary>
		/// Sharp group, built the same way.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pickleball", Unicode));

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pickleball", Unicode));

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pickleball", Unicode));

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pickleball", Unicode));

		/// <summary>
		/// Sharp duotone group; these four complete the sixteen variants the switch can pick.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pickleball", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pickleball", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pickleball", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		/// <summary>
		/// Built on demand, so it stays null unless accessed or chosen as the default.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pickleball", Unicode));
	}
}
