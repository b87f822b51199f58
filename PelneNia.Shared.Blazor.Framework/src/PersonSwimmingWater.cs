/*
 * Builds one icon, "person-swimming-water", that offers sixteen style variants grouped into four
 * families of four weights. Each variant is a lazily created object holding a style keyword, the
 * icon name and the glyph string. The constructor first fills the inherited Unicode value and then
 * picks one variant as the default, based on the DefaultIconStyle it receives. CompositeIcon hands
 * every request to that default. The variant objects sit in static fields, so all instances of the
 * class share them once they exist.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PersonSwimmingWater : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon => _default.CompositeIcon;

        internal PersonSwimmingWater(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 ("e78b" gives 59275) and turns that code point into a
            // string, which is one UTF-16 char because the value is below 65536. This must run
            // before the switch, since the first property read passes Unicode into the new variant
            // object and keeps whatever value it held at that moment.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e78b", 16));
            // Reading the chosen property creates only that one variant, unless an earlier
            // instance already created it; the other fifteen stay null until someone reads them. A
            // value outside the named members, such as a cast integer, falls through to the
            // discard arm and gets Solid.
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
        /// The field is static, so the cached object belongs to the class rather than to one
        /// instance, and it stays null until Solid is first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "person-swimming-water", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "person-swimming-water", Unicode);

        private static ClassicFontAwesomeIcon _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "person-swimming-water", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "person-swimming-water", Unicode);

        /// <summary>
        /// The duotone family reuses the same four keywords as the classic one, so the object type,
        /// not the string, tells the families apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "person-swimming-water", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "person-swimming-water", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "person-swimming-water", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "person-swimming-water", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "person-swimming-water", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "person-swimming-water", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "person-swimming-water", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "person-swimming-water", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "person-swimming-water", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "person-swimming-water", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "person-swimming-water", Unicode);

        /// <summary>
        /// The cached object carries the Unicode of whichever instance read it first. Later
        /// instances reuse it unchanged, which only gives the same result because every constructor
        /// assigns the same glyph.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "person-swimming-water", Unicode);
    }
}
