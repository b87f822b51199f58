/*
 * Wraps one glyph in sixteen style variants and commits to one of them as the default. The
 * constructor converts a hex code point into the Unicode string. It then lets a switch on
 * DefaultIconStyle touch a single variant property, which creates and statically caches that
 * variant. CompositeIcon reads through to the chosen variant. Unread variants are never built, and
 * built ones are shared across all instances.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons {
    public sealed class PictureInPicture : FontAwesomeIconBase
    {
        /// <summary>
        /// Whatever the chosen variant reports is returned as is.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Holds one of the sixteen variant objects below; readonly, so it is fixed for the
        /// instance's lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor: instances come only from this assembly.
        /// </summary>
        internal PictureInPicture(DefaultIconStyle defaultIconStyle)
        {
            // The order matters. Variant properties read Unicode when they build, so it has to be
            // set before the switch evaluates one. The string is read in base 16 and must stay
            // within 0xFFFF, or Convert.ToChar throws.
            Unicode = Convert.ToChar(Convert.ToInt32("e80b", 16)).ToString();

            // The chosen arm triggers creation of just that variant. A style such as Brands, which
            // has no arm here, lands on the discard and yields Solid.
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
		/// Null-coalescing assignment creates the object on the first read and returns the cached
		/// one afterwards. The static field makes that cache common to every PictureInPicture
		/// instance. The hyphenated name and weight are handed to the variant along with the glyph.
		/// </summary>
		private static ClassicFontAwesomeIcon _Solid;
		public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "picture-in-picture", Unicode));

		private static ClassicFontAwesomeIcon _Regular;
		public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "picture-in-picture", Unicode));

		private static ClassicFontAwesomeIcon _Light;
		public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "picture-in-picture", Unicode));

		private static ClassicFontAwesomeIcon _Thin;
		public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "picture-in-picture", Unicode));

		/// <summary>
		/// The duotone set mirrors the classic weights with a different wrapper type.
		/// </summary>
		private static DuotoneFontAwesomeIcon _DuotoneSolid;
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "picture-in-picture", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneRegular;
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "picture-in-picture", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneLight;
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "picture-in-picture", Unicode));

		private static DuotoneFontAwesomeIcon _DuotoneThin;
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "picture-in-picture", Unicode));

		/// <summary>
		/// The sharp set repeats the pattern with SharpFontAwesomeIcon.
		/// </summary>
		private static SharpFontAwesomeIcon _SharpSolid;
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "picture-in-picture", Unicode));

		private static SharpFontAwesomeIcon _SharpRegular;
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "picture-in-picture", Unicode));

		private static SharpFontAwesomeIcon _SharpLight;
		public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "picture-in-picture", Unicode));

		private static SharpFontAwesomeIcon _SharpThin;
		public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "picture-in-picture", Unicode));

		/// <summary>
		/// The sharp duotone set is the last of the four families.
		/// </summary>
		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "picture-in-picture", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "picture-in-picture", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "picture-in-picture", Unicode));

		private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
		/// <summary>
		/// Unless it was chosen as the default, this is built only when first read.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "picture-in-picture", Unicode));
	}
}
