
/*
 * Provides one glyph in sixteen style variants and renders it through a default variant chosen
 * when an instance is built. The constructor stores the glyph's code point string in Unicode
 * before anything else, then reads the property matching the requested style, which creates that
 * variant. Each variant property creates its icon on first read from a style word, the icon name
 * and Unicode, and caches it in a static field shared by all instances. CompositeIcon passes
 * straight through to the default variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PolishZlotySign : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the sixteen cached variant objects; being readonly, it is set once in
        /// the constructor and never changes.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal PolishZlotySign(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing, then code point to string. This line has to run first, since the
            // switch below builds a variant that reads Unicode once and caches the result
            // statically.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e70b", 16));
            // Builds and caches only the requested variant. Values with no arm here, for example a
            // number cast to the enum, map to Solid.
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

        /// <summary>
        /// Lazy and static: the first read on any instance builds the icon with that instance's
        /// Unicode, and all later reads reuse it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "polish-zloty-sign", Unicode);
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "polish-zloty-sign", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "polish-zloty-sign", Unicode);
        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "polish-zloty-sign", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "polish-zloty-sign", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "polish-zloty-sign", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "polish-zloty-sign", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "polish-zloty-sign", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The sharp family reuses the same style words; its SharpFontAwesomeIcon type is what
        /// separates it from the classic and duotone groups.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "polish-zloty-sign", Unicode);
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "polish-zloty-sign", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "polish-zloty-sign", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "polish-zloty-sign", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone variants follow the same lazy static pattern, with the
        /// SharpDuotoneFontAwesomeIcon type marking the family.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "polish-zloty-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "polish-zloty-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "polish-zloty-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "polish-zloty-sign", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        
        /// <summary>
        /// Defers to the variant picked at construction, so this reflects the constructor's
        /// defaultIconStyle.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
