/*
 * Provides one icon in sixteen variants, four weights across the classic, duotone, sharp and sharp
 * duotone types, with one chosen as the instance default. Construction sets Unicode and then reads
 * the property for the requested DefaultIconStyle. That read lazily creates the variant in a
 * static field. CompositeIcon returns that variant's value, and unread variants cost nothing
 * because they are never constructed.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// Sealed subclass of FontAwesomeIconBase; its CompositeIcon is borrowed from whichever variant
    /// the constructor selected.
    /// </summary>
    public sealed class BellPlus : FontAwesomeIconBase {
        /// <summary>
        /// The selected variant, shared by reference with the static cache that built it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so one set of cached variants serves every instance; a null entry means that
        /// variant has not yet been requested.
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
        /// Returns the default variant's composite string; instances with different default styles
        /// answer differently here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal access keeps construction inside this assembly.
        /// </summary>
        internal BellPlus(DefaultIconStyle defaultIconStyle) : base() {
            // Base-16 parse of the four hex digits followed by a char conversion, giving a
            // one-character string. It must precede the switch so the variant built there receives
            // this Unicode value.
            Unicode = Convert.ToChar(Convert.ToInt32("f849", 16)).ToString();
            // The switch evaluates one property, so exactly one variant is constructed or fetched
            // from its cache. The discard arm maps any other enum value to Solid.
            _default = defaultIconStyle switch {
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
        /// Builds and caches on first read, returning the cached object afterwards. Since the field
        /// is static, the Unicode captured is the one held by the first instance that read this
        /// property.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bell-plus", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bell-plus", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bell-plus", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bell-plus", Unicode);

        /// <summary>
        /// The duotone getters repeat the pattern with DuotoneFontAwesomeIcon, which gives the
        /// family, while the first argument gives the weight.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bell-plus", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bell-plus", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bell-plus", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bell-plus", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bell-plus", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bell-plus", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bell-plus", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bell-plus", Unicode);

        /// <summary>
        /// All sixteen getters pass the same name literal; changing the icon name requires updating
        /// each one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bell-plus", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bell-plus", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bell-plus", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bell-plus", Unicode);
    }
}
