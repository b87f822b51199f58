/*
 * Models one icon glyph in sixteen style variants and fixes one of them as the default. The
 * constructor sets the inherited Unicode string from a hex code point. A switch on
 * DefaultIconStyle then reads one variant property, which creates that variant and caches it in a
 * static field. CompositeIcon forwards to the chosen variant, the others stay unbuilt until read,
 * and the static caches are shared by every instance.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class Pickaxe : FontAwesomeIconBase
    {
        /// <summary>
        /// Depends only on the style given at construction, since _default is never reassigned.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in this assembly creates instances.
        /// </summary>
        internal Pickaxe(DefaultIconStyle defaultIconStyle)
        {
            // Must come before the switch, because each variant property passes Unicode to the new
            // variant, and reading one earlier would cache a variant built with Unicode's prior
            // value. The text is parsed as base 16 and cast to one char, so "41" would give 65 and
            // then "A"; Convert.ToChar throws for values above 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("e5bf", 16)).ToString();

            // Only the matched arm's property runs, so only that variant is created here. Values
            // with no arm of their own, such as Brands, fall to the discard arm and get Solid.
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
		/// Because the field is static while the property is an instance member, the first read on
		/// any instance creates the object and later instances reuse it. The arguments are weight,
		/// icon name and glyph, and all four classic weights share one Unicode string.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "pickaxe", Unicode));

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "pickaxe", Unicode));

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "pickaxe", Unicode));

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "pickaxe", Unicode));

		/// <summary>
		/// Duotone variants reuse the same weight names and glyph and differ only in wrapper type.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pickaxe", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pickaxe", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "pickaxe", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pickaxe", Unicode));

		/// <summary>
		/// Sharp variants follow the same pattern through SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "pickaxe", Unicode));

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "pickaxe", Unicode));

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "pickaxe", Unicode));

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "pickaxe", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pickaxe", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pickaxe", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pickaxe", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		/// <summary>
		/// Like every variant, this stays null until first read unless the constructor picked it.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pickaxe", Unicode));
	}
}
