/*
 * Builds one icon whose single glyph can be rendered in any of sixteen style variants, four
 * weights in each of four families, and forwards CompositeIcon to the variant the constructor's
 * style argument selects. Each variant is created lazily on first read and cached in a static
 * field, so all instances of the class share the same variant objects. The constructor must set
 * Unicode before it chooses the default, because choosing reads a variant property that captures
 * Unicode.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FontCase : FontAwesomeIconBase
    {
        /// <summary>
        /// font-case
        /// </summary>
        internal FontCase(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hexadecimal text as a base-16 integer and converts it to one UTF-16 char;
            // Convert.ToChar throws OverflowException for values above 0xFFFF, so only codes of up
            // to four hex digits fit.
            Unicode = Convert.ToChar(Convert.ToInt32("f866", 16)).ToString();

            // Reads only the chosen property, so just that one variant is built here; enum values
            // outside the listed members, such as a cast integer, fall back to Solid.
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
        /// Set once in the constructor and never reassigned, so CompositeIcon keeps the same style
        /// for this instance's lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so the first instance that reads Solid creates it, and later instances get that
        /// same object, built with the first instance's Unicode.
        /// </summary>
        static private ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "font-case", Unicode);

        static private ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "font-case", Unicode);

        static private ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "font-case", Unicode);

        static private ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "font-case", Unicode);

        /// <summary>
        /// Duotone, Sharp and SharpDuotone variants pass the same weight strings as the classic
        /// ones; the icon class type, not the first argument, tells the families apart.
        /// </summary>
        static private DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "font-case", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "font-case", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "font-case", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "font-case", Unicode);

        static private SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "font-case", Unicode);

        static private SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "font-case", Unicode);

        static private SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "font-case", Unicode);

        static private SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "font-case", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "font-case", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "font-case", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "font-case", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "font-case", Unicode);

    }

}
