/*
 * Provides one glyph in sixteen style variants and selects one as the default for CompositeIcon.
 * Unicode is filled in first from a hex code point. A switch on DefaultIconStyle then reads a
 * single variant property, which lazily builds that variant into a static field. The other fifteen
 * variants are created only when their properties are read, and every instance shares the cached
 * objects.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class Pie : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the variant chosen at construction.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Set exactly once, by the switch in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal Pie(DefaultIconStyle defaultIconStyle)
        {
            // Has to run before the switch, because the variant built there copies in Unicode as
            // it is at that moment. Parsing is base 16, and the result must be at most 0xFFFF for
            // Convert.ToChar to accept it.
            Unicode = Convert.ToChar(Convert.ToInt32("f705", 16)).ToString();

            // Picking SharpThin, for example, builds only the SharpThin object now. Any enum value
            // not listed, including Brands, maps to Solid.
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
		/// The first access on any instance fills this static field, and later reads on every
		/// instance return that same object.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pie", Unicode));

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pie", Unicode));

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pie", Unicode));

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pie", Unicode));

		/// <summary>
		/// The duotone variants take the same weights and glyph.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pie", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pie", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pie", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pie", Unicode));

		/// <summary>
		/// The sharp variants are cached the same way.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pie", Unicode));

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pie", Unicode));

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pie", Unicode));

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pie", Unicode));

		/// <summary>
		/// The sharp duotone variants, with the last four weights.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pie", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pie", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pie", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		/// <summary>
		/// Left null until read or chosen as the default.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pie", Unicode));
	}
}
