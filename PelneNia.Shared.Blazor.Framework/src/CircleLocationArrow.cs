/*
 * Describes a single icon glyph that can be drawn in sixteen styles and exposes one of them as its
 * default. Construction first fixes the Unicode character, then a switch on DefaultIconStyle reads
 * the matching style property, and the result is stored so CompositeIcon can forward to it. Style
 * objects are created on first access and kept in static fields, so they outlive instances and are
 * shared across them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleLocationArrow : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor; it references the shared style object, not a copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to the default style, so an instance can report a different style only if it
        /// was constructed with a different DefaultIconStyle.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        internal CircleLocationArrow(DefaultIconStyle defaultIconStyle)
        {
            // Order matters here. The switch below may create a style object, and that object
            // takes whatever Unicode holds at that moment, so this assignment must come first.
            this.Unicode = ((char)Convert.ToInt32("f602", 16)).ToString();

            // Example: DefaultIconStyle.SharpLight evaluates SharpLight, which finds _SharpLight
            // null, builds a SharpFontAwesomeIcon from "light", "circle-location-arrow" and
            // Unicode, stores it and returns it into _default. Unmatched values fall through to
            // Solid.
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
        /// Static, so its value survives across instances; null! only hides the nullable warning.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null!;

        /// <summary>
        /// Returns the cached classic solid object and builds it on the first read, so a second
        /// instance reading this gets the very same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-location-arrow", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null!;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-location-arrow", Unicode);

        private static ClassicFontAwesomeIcon _Light = null!;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-location-arrow", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null!;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-location-arrow", Unicode);

        /// <summary>
        /// The duotone variants follow the same lazy pattern but build DuotoneFontAwesomeIcon
        /// objects with the same weight names.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-location-arrow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-location-arrow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-location-arrow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-location-arrow", Unicode);

        private static SharpFontAwesomeIcon _SharpSolid = null!;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-location-arrow", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null!;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-location-arrow", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null!;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-location-arrow", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null!;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-location-arrow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-location-arrow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-location-arrow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-location-arrow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;

        /// <summary>
        /// Last of the sixteen style accessors. Like the others, it is created only when the
        /// constructor's switch or a caller reads it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-location-arrow", Unicode);
    }
}
