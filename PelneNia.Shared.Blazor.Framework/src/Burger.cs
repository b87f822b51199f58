/*
 * Represents the "burger" glyph with sixteen style variants and a chosen default that backs the
 * overridden CompositeIcon. The constructor stores the glyph's code point as Unicode and then
 * evaluates one variant property through the switch, which builds and caches that variant. All
 * variant objects live in static fields filled on first read, so every Burger instance sees the
 * same objects, whichever default it was given.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Burger : FontAwesomeIconBase
    {
        /// <summary>
        /// Always one of the cached variant objects; nothing here changes it after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// With DefaultIconStyle.Regular, for instance, this returns the CompositeIcon of a
        /// ClassicFontAwesomeIcon built with "regular" and "burger".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Evaluating the chosen variant inside the constructor means at least that one variant is
        /// cached once any Burger exists.
        /// </summary>
        internal Burger(DefaultIconStyle defaultIconStyle)
        {
            var unicode = '\uf805';
            // Must stay ahead of the switch: each variant getter copies the current Unicode into
            // the icon it creates.
            Unicode = unicode.ToString();
            // Values without a matching arm fall through to Solid rather than throwing.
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
        /// Shared lazily filled caches, one per variant, that keep their first assigned object for
        /// the lifetime of the type.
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
        /// Weight strings repeat across families, so the return type alone tells a Classic "solid"
        /// icon apart from a Sharp or Duotone one.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "burger", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "burger", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "burger", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "burger", Unicode);
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "burger", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "burger", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "burger", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "burger", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "burger", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "burger", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "burger", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "burger", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "burger", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "burger", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "burger", Unicode);
        /// <summary>
        /// Like the others, this one is built only on first read and then reused.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "burger", Unicode);
    }
}
