/*
 * Exposes one glyph in sixteen style variants and picks one of them as the default behind
 * CompositeIcon. The constructor converts the hex code point into the inherited Unicode string. It
 * then reads a single style property, which creates and caches that variant. Variants are stored
 * in static fields, so all instances share one object per style, each built on first read with the
 * same name and code point. CS8618 is disabled because those non-nullable static fields stay null
 * until first use.
 */
#pragma warning disable CS8618
using Radzen.Blazor;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CalendarHeart : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen in the constructor and never reassigned; it decides which variant CompositeIcon
        /// delegates to.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the default variant, so the style picked at construction controls the value
        /// returned.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only callable inside this assembly. The order matters: Unicode is set first because the
        /// switch reads a property that creates its variant from Unicode and caches it statically,
        /// so the cached object would otherwise keep an unset value.
        /// </summary>
        internal CalendarHeart(DefaultIconStyle defaultIconStyle)
        {
            const string unicode = @"e0d3";
            // Base-16 parse followed by code point conversion. The four hex digits keep the value
            // below 0x10000, giving a one-char string; the value is outside the D800–DFFF
            // surrogate range that ConvertFromUtf32 throws on.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32(unicode, 16));
            // Only the matched property is read, so only that variant is built here. Unlisted enum
            // values, for example an integer cast to the enum, fall back to Solid.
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
        /// Shared across instances: ??= builds the icon once, and later reads from any instance
        /// return the cached one.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-heart", Unicode);

        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-heart", Unicode);

        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "calendar-heart", Unicode);

        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-heart", Unicode);

        /// <summary>
        /// The duotone set repeats the four weight strings; the icon type is the only difference
        /// from the classic set.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-heart", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-heart", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-heart", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-heart", Unicode);

        /// <summary>
        /// Sharp set: same weights and name, built as SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-heart", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-heart", Unicode);

        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-heart", Unicode);

        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-heart", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-heart", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-heart", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-heart", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// A new style needs its own field, property and switch arm to be selectable as the
        /// default.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-heart", Unicode);
    }
}
