/*
 * Represents the icon "person-to-door" in sixteen style variants, one property per family and
 * weight. Construction assigns the glyph string first, then maps the given DefaultIconStyle to one
 * of those properties and keeps the result as the default. CompositeIcon passes every request on
 * to that default. The variant objects are cached in static fields, created the first time any
 * instance reads them and reused afterwards.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonToDoor : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor and read on every CompositeIcon access, so an
        /// instance's default style cannot change later.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create an instance and
        /// choose its default style.
        /// </summary>
        internal PersonToDoor(DefaultIconStyle defaultIconStyle)
        {
            // "e433" read as base 16 is 58419, and the string holds that single code point. It is
            // set before the switch because the variant constructors receive Unicode as an
            // argument.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e433", 16));
            // Only the selected variant is built here. A value that matches none of the named
            // styles takes the discard arm and defaults to Solid.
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
        /// Static, so one solid classic object serves every PersonToDoor instance once it has been
        /// created.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-to-door", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-to-door", Unicode);

        private static ClassicFontAwesomeIcon _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-to-door", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-to-door", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-to-door", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-to-door", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-to-door", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-to-door", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-to-door", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-to-door", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-to-door", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-to-door", Unicode);

        /// <summary>
        /// The sharp duotone family repeats the keyword pattern a fourth time, with
        /// SharpDuotoneFontAwesomeIcon distinguishing it from the other three families.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-to-door", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-to-door", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-to-door", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-to-door", Unicode);
    }
}
