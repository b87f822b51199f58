/*
 * Exposes one icon glyph in sixteen style variants and picks one of them as the default when an
 * instance is built. The constructor first turns a hex code into the Unicode text, then maps its
 * DefaultIconStyle argument to one of the style properties and keeps that choice. CompositeIcon
 * forwards to the chosen variant. Each style property builds its icon object on first read and
 * caches it in a static field, so every instance of this class shares those objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances come only from the internal constructor, so code outside this assembly cannot
    /// create one directly.
    /// </summary>
    public sealed class ConveyorBeltEmpty : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the selected variant's composite icon, so a caller holding the base type gets
        /// the default style's output without knowing which of the four families it came from.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal ConveyorBeltEmpty(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text in base 16, so "e150" becomes 0xE150, which is 57680. The char cast
            // keeps it as a single UTF-16 unit, which holds any code up to FFFF.
            char temp1 = (char)Convert.ToInt32("e150", 16);
            // Must come before the switch, because the style property the switch reads passes
            // Unicode into the icon object it creates.
            Unicode = temp1.ToString();

            // Reading one property here builds only that variant; the other fifteen stay null
            // until something reads them. Any value not listed, such as an integer cast to the
            // enum, falls back to Solid.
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
        /// On the first read, ??= creates the object and stores it; later reads return the stored
        /// one. The first argument is the weight and the second is the icon name, which is the same
        /// for all sixteen variants.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "conveyor-belt-empty", Unicode);
        /// <summary>
        /// Static, so the object built through the first instance that reads Solid is reused by
        /// every later instance. Unicode is the same constant for each instance, so the cached
        /// object matches any of them.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "conveyor-belt-empty", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "conveyor-belt-empty", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "conveyor-belt-empty", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "conveyor-belt-empty", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "conveyor-belt-empty", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "conveyor-belt-empty", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "conveyor-belt-empty", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "conveyor-belt-empty", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "conveyor-belt-empty", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "conveyor-belt-empty", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "conveyor-belt-empty", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// The four sharp duotone variants finish the set of sixteen, and each is a possible target
        /// of the constructor's switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "conveyor-belt-empty", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "conveyor-belt-empty", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "conveyor-belt-empty", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "conveyor-belt-empty", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
