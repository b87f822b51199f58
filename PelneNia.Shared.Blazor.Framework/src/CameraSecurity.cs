/*
 * Provides the camera-security glyph in sixteen variants, combining four icon families with four
 * weights each. The constructor turns a hex code into the glyph character and stores it in Unicode
 * first. It then picks a variant through a switch on DefaultIconStyle, and CompositeIcon forwards
 * to that variant. Each variant is built on first use from a weight string, the icon name and
 * Unicode, and is cached in a static field, so it is shared across all CameraSecurity instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CameraSecurity : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once by the constructor and non-null from then on, because each switch arm, the
        /// fallback included, reads a property that creates its object if the cache is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CameraSecurity(DefaultIconStyle defaultIconStyle)
        {
            // The hex string is parsed in base 16 and narrowed to a single char; Convert.ToChar
            // throws an OverflowException for values beyond FFFF. It has to be stored before the
            // switch runs, since the selected property passes Unicode into the variant it
            // constructs.
            Unicode = Convert.ToChar(Convert.ToInt32("f8fe", 16)).ToString();
            // Reading one property here builds just that variant; the other fifteen remain null
            // until first read. An enum value with no named arm, such as a cast integer, defaults
            // to Solid.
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
        /// Uses the variant stored by the constructor, so the result reflects the requested default
        /// style, whatever other style properties are read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// The static field means the first reader of Solid on any instance creates it and all
        /// instances reuse it. The character it captures is the one every constructor assigns, so
        /// sharing it is consistent.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid", "camera-security", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            "regular", "camera-security", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            "light", "camera-security", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            "thin", "camera-security", Unicode);



        /// <summary>
        /// Duotone group, repeating the classic group's weight strings and icon name but creating
        /// DuotoneFontAwesomeIcon objects with their own caches.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid", "camera-security", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular", "camera-security", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light", "camera-security", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin", "camera-security", Unicode);



        /// <summary>
        /// Sharp group, lazily cached in the same way; its four properties differ only in the
        /// weight string.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid", "camera-security", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular", "camera-security", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            "light", "camera-security", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin", "camera-security", Unicode);



        /// <summary>
        /// Sharp duotone group, the final set of four. Together the groups give one property for
        /// each named DefaultIconStyle member in the switch.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid", "camera-security", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular", "camera-security", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light", "camera-security", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Built during construction only when SharpDuotoneThin is the requested default; otherwise
        /// it is built on the first read of this property.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin", "camera-security", Unicode);
    }
}
