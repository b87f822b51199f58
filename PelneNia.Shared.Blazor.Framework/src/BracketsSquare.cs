/*
 * Models one icon glyph offered in sixteen style variants, four weights in each of four families,
 * and exposes one of them as the default through CompositeIcon. The constructor turns a fixed
 * hexadecimal code into the Unicode string and then picks the default from the DefaultIconStyle it
 * is given. Each variant getter builds its icon object on first read and keeps it in a static
 * field, so later instances reuse it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BracketsSquare : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and readonly afterwards, so an instance keeps the
        /// same default style for its whole life.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        internal BracketsSquare(DefaultIconStyle defaultIconStyle)
        { 
            // Convert.ToInt32 with base 16 reads the four hex digits as a number, and
            // Convert.ToChar turns that number into one char; four hex digits top out at 0xFFFF,
            // so the number always fits a UTF-16 char.
            char letter = Convert.ToChar(Convert.ToInt32("f7e9", 16));
            // Has to come before the switch: the getter the switch calls passes Unicode into its
            // icon constructor, and whatever that constructor receives stays in the static cache
            // for every later instance.
            Unicode = letter.ToString();
            
            // Only the variant selected here is created now; the other fifteen stay null until
            // they are read. A DefaultIconStyle value outside the sixteen named cases, for example
            // a cast integer, falls through to Solid.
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
        
        private static ClassicFontAwesomeIcon? _Solid = null;
        /// <summary>
        /// The ??= creates the object only while the field is null and otherwise returns the cached
        /// one; the arguments are the style weight, the icon name and the glyph string.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brackets-square", Unicode);

        private static ClassicFontAwesomeIcon? _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brackets-square", Unicode);

        private static ClassicFontAwesomeIcon? _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brackets-square", Unicode);

        private static ClassicFontAwesomeIcon? _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brackets-square", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brackets-square", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brackets-square", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brackets-square", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brackets-square", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "brackets-square", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "brackets-square", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "brackets-square", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "brackets-square", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brackets-square", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brackets-square", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brackets-square", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brackets-square", Unicode);
    }
}
