/*
 * Models one icon glyph available in sixteen style variants, grouped into the classic, duotone,
 * sharp and sharp duotone families. The constructor sets the glyph's code point first and then
 * picks one variant as the default through its lazily built property. CompositeIcon later forwards
 * to that default. The variant objects sit in static fields, so once one is created every instance
 * of this class shares it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BowlScoops : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the variant objects; CompositeIcon reads from it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static and null until the matching property is first read; after that, any instance gets
        /// the same cached object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Relies on the constructor having assigned _default, so there is no null check here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly creates instances; the argument decides which
        /// variant becomes the default.
        /// </summary>
        internal BowlScoops(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and converts that code point to a string, which is two
            // UTF-16 chars for code points above U+FFFF. This must come before the switch because
            // each variant property passes Unicode into the object it creates.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e3df", 16));
            // Evaluating one arm creates only that variant and leaves the other fifteen null. An
            // enum value with no arm, such as an out-of-range cast integer, falls back to Solid.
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
        /// On first access ??= builds the variant from the style word, the icon name and Unicode,
        /// and stores it in the static field; later reads return that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowl-scoops", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowl-scoops", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowl-scoops", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowl-scoops", Unicode);
        /// <summary>
        /// Uses the same style words as the classic group, so the object's type is the only thing
        /// that separates duotone from classic.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowl-scoops", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowl-scoops", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowl-scoops", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowl-scoops", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowl-scoops", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowl-scoops", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowl-scoops", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowl-scoops", Unicode);
        /// <summary>
        /// The cached object keeps the Unicode value it was given when the first instance read this
        /// property.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowl-scoops", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowl-scoops", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowl-scoops", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowl-scoops", Unicode);
    }
}
