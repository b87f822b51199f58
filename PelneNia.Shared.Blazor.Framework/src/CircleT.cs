/*
 * Holds sixteen lazily built style variants of one glyph and routes the instance's composite
 * rendering through one of them. Construction has a fixed order: set the inherited Unicode string
 * from the hex code point, then read the property for the requested style, which creates and
 * caches that variant. Caches are static, so the variants are shared by all instances, while the
 * choice of default is per instance. CompositeIcon forwards to the chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome IconName CircleT
    ///     Font Awesome Unicode e124
    /// </summary>
    public sealed class CircleT : FontAwesomeIconBase
    {
        /// <summary>
        /// Each instance selects its own default here. The object stored is the shared cached one,
        /// not a private copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This starts out null, and Solid fills it on first read. Because it is static, a variant
        /// built by one instance is the one every later instance gets.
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

        internal CircleT(DefaultIconStyle defaultIconStyle)
        {
            // The hex text e124 becomes 57636 (0xE124). That falls inside U+E000–U+F8FF, the
            // Unicode Private Use Area, so the glyph depends on a font that defines it.
            var unicode = (char)Convert.ToInt32("e124", 16);
            // The variants built by the switch take Unicode as an argument, so this must be set
            // first. Otherwise the first cached variant would keep the prior value for every later
            // instance.
            Unicode = unicode.ToString();
            // Reading a property here both chooses the default and, on first use, creates that
            // variant. Any value with no named arm falls to Solid.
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
        /// This delegates to the variant selected in the constructor. Reading another style
        /// property later does not change it.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The weight string comes first and the icon name second; both are fixed per property. The
        /// Unicode argument is only evaluated when the cache is empty.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-t", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-t", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-t", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-t", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-t", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-t", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-t", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-t", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-t", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-t", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-t", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-t", Unicode);

        /// <summary>
        /// The sharp duotone properties close the set; together with the classic, duotone and sharp
        /// groups they cover all sixteen DefaultIconStyle arms.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-t", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-t", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-t", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-t", Unicode);
    }
}
