/*
 * Maps the "face-mask" glyph to sixteen lazily built style variants and uses one of them, picked
 * at construction, as the source of CompositeIcon. The constructor converts the hex code point
 * into a string in Unicode and then evaluates a switch on DefaultIconStyle. The chosen arm reads a
 * property, which creates that variant from a style keyword, the icon name and Unicode, and caches
 * it in a static field. Because the cache is static, every FaceMask instance reuses the variants
 * already created, whichever default style it was given.
 */
using System.Runtime.CompilerServices;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	/// <summary>
	/// Derives from FontAwesomeIconBase, and that base type is what _default is held as, so any
	/// variant family can serve as the default.
	/// </summary>
	public sealed class FaceMask : FontAwesomeIconBase
	{
        #region Unicode
        /*  Unicode = e37f*/
        #endregion Unicode

        #region Default Icon
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Passes through to whichever variant the constructor picked; the choice is readonly and
        /// can't change after construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal FaceMask(DefaultIconStyle defaultIconStyle)
        {
            // Example: "e37f" read as hexadecimal is 58239; ConvertFromUtf32 gives a one-character
            // string because the value is below 0x10000 and is not a surrogate. It is set before
            // the switch because the variant built there copies Unicode and is cached for all
            // instances.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e37f", 16));

            // Sixteen named arms, one for each variant property, plus a discard arm that returns
            // Solid for any other enum value, so the switch can't throw for an unknown style.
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
        #endregion Default Icon

        #region Classic Solid
        /// <summary>
        /// The field is static and starts null; it is filled on the first read of Solid by any
        /// FaceMask instance and never reset in this class.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null;
        /// <summary>
        /// If the field is already set, ?? returns it without building anything; otherwise the
        /// assignment stores the new classic solid icon and the whole expression evaluates to it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-mask", Unicode));
        #endregion Classic Solid

        #region Classic Regular
        private static ClassicFontAwesomeIcon _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-mask", Unicode));
        #endregion Classic Regular

        #region Classic Light
        private static ClassicFontAwesomeIcon _Light = null;
        /// <summary>
        /// The light variant is built the same way; passing "light" instead of "solid" is the only
        /// difference from the property above.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-mask", Unicode));
        #endregion Classic Light

        #region Classic Thin
        private static ClassicFontAwesomeIcon _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-mask", Unicode));
        #endregion Classic Thin

        #region Duotone Solid
        private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
        /// <summary>
        /// The duotone family starts here. The same four keywords come back, and the
        /// DuotoneFontAwesomeIcon type is what separates these variants from the classic ones.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-mask", Unicode));
        #endregion Duotone Solid

        #region Duotone Regular
        private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-mask", Unicode));
        #endregion Duotone Regular

        #region Duotone Light
        private static DuotoneFontAwesomeIcon _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-mask", Unicode));
        #endregion Duotone Light

        #region Duotone Thin
        private static DuotoneFontAwesomeIcon _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-mask", Unicode));
        #endregion Duotone Thin

        #region Sharp Solid
        private static SharpFontAwesomeIcon _SharpSolid = null;
        /// <summary>
        /// Sharp variants are cached in the same static way, so reading SharpSolid on one instance
        /// makes it available to all instances.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-mask", Unicode));
        #endregion Sharp Solid

        #region Sharp Regular
        private static SharpFontAwesomeIcon _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-mask", Unicode));
        #endregion Sharp Regular

        #region Sharp Light
        private static SharpFontAwesomeIcon _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-mask", Unicode));
        #endregion Sharp Light

        #region Sharp Thin
        private static SharpFontAwesomeIcon _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-mask", Unicode));
        #endregion Sharp Thin

        #region Sharp Duotone Solid
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        /// <summary>
        /// In the SharpDuotone family each property is typed as SharpDuotoneFontAwesomeIcon, which
        /// callers see directly when they read it rather than going through CompositeIcon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-mask", Unicode));
        #endregion Sharp Duotone Solid

        #region Sharp Duotone Regular
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-mask", Unicode));
        #endregion Sharp Duotone Regular

        #region Sharp Duotone Light
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-mask", Unicode));
        #endregion Sharp Duotone Light

        #region Sharp Duotone Thin
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        /// <summary>
        /// The last variant is built only when it is requested by name or selected by
        /// DefaultIconStyle.SharpDuotoneThin.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-mask", Unicode));
        #endregion Sharp Duotone Thin
    }
}
