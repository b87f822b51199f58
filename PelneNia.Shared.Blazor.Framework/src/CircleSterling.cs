/*
 * Builds sixteen style variants of one named glyph and picks one of them, at construction, as the
 * default rendering for the instance. The constructor turns the hex code point into a
 * one-character string and stores it in the inherited Unicode property. It then reads exactly one
 * style property, so only that variant is built up front. Each variant property creates its object
 * on first read and keeps it in a static field, so all instances share one object per style.
 * CompositeIcon forwards to the variant the constructor chose.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome IconName CircleSterling
    ///     Font Awesome Unicode e5cf
    /// </summary>
    public sealed class CircleSterling : FontAwesomeIconBase
    {
        /// <summary>
        /// This is per instance, while the caches below are static. Each instance can choose a
        /// different style, but the object it holds is the shared static one, so two instances with
        /// the same style hold the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// A null value means this variant has not been read yet. Solid fills the field on first
        /// access and returns the stored object from then on, across every instance of the class.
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

        internal CircleSterling(DefaultIconStyle defaultIconStyle)
        {
            // Parsing the hex digits in base 16 gives 0xE5CF = 58831. That is below 65536, so the
            // char cast keeps the full value and the glyph is a single UTF-16 code unit.
            var unicode = (char)Convert.ToInt32("e5cf", 16);
            // This must come before the switch, because each arm reads a property that passes
            // Unicode into a new icon. If the order were swapped, the first icon built would
            // capture the earlier Unicode value, and the static cache would keep that object for
            // later instances too.
            Unicode = unicode.ToString();
            // A value not listed, such as an integer cast to DefaultIconStyle that names no
            // member, reaches the discard arm and gets Solid.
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
        /// The result follows the style picked in the constructor, not any variant a caller reads
        /// afterward.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-sterling", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-sterling", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-sterling", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-sterling", Unicode);

        /// <summary>
        /// The duotone, sharp and sharp duotone families reuse the four weight strings of the
        /// classic set. Between families, only the icon type that is constructed changes.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-sterling", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-sterling", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-sterling", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-sterling", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-sterling", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-sterling", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-sterling", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-sterling", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-sterling", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-sterling", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-sterling", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-sterling", Unicode);
    }
}
