/*
 * Represents one icon glyph in sixteen style variants: four weights (solid, regular, light, thin)
 * for each of four icon families. Its CompositeIcon is forwarded to whichever variant the
 * constructor picks from a DefaultIconStyle. The constructor first stores the glyph's character in
 * Unicode and then reads one style property. That property builds its variant on demand from a
 * weight string, the icon name and that character. Each variant is cached in a static field, so
 * later reads on any CameraPolaroid instance return the same object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CameraPolaroid : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen at construction. It is non-null after the constructor because
        /// every switch arm, the fallback included, reads a property that creates its object when
        /// the cache is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal CameraPolaroid(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as a base-16 integer and narrows it to one char, giving a
            // one-character string; a value above FFFF would make Convert.ToChar throw an
            // OverflowException. This must run before the switch below, because the variant
            // property the switch reads passes Unicode into the object it creates.
            Unicode = Convert.ToChar(Convert.ToInt32("f8aa", 16)).ToString();
            // Only the selected property is read here, so only that variant is created now; the
            // other fifteen stay null until something reads them. A value outside the sixteen
            // named members, such as an integer cast to DefaultIconStyle, falls through to the
            // Solid variant.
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
        /// Delegates to the variant fixed in the constructor, so the composite text follows the
        /// style passed in, not any style property read afterwards.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;



        /// <summary>
        /// Static, so the first instance that reads Solid builds the object and every later
        /// instance reuses it. The Unicode captured at that moment is this class's fixed character,
        /// which is the same for all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid", "camera-polaroid", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            "regular", "camera-polaroid", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            "light", "camera-polaroid", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            "thin", "camera-polaroid", Unicode);



        /// <summary>
        /// Duotone family, with the same four weight strings and icon name as the classic group but
        /// a DuotoneFontAwesomeIcon type and separate static caches.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid", "camera-polaroid", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            "regular", "camera-polaroid", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            "light", "camera-polaroid", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            "thin", "camera-polaroid", Unicode);



        /// <summary>
        /// Sharp family, built and cached in the same way; the weight string is the only argument
        /// that differs among its four properties.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid", "camera-polaroid", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            "regular", "camera-polaroid", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            "light", "camera-polaroid", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            "thin", "camera-polaroid", Unicode);



        /// <summary>
        /// Sharp duotone family, the last group of four. With the groups above it, every named
        /// DefaultIconStyle member has exactly one matching property.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid", "camera-polaroid", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            "regular", "camera-polaroid", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            "light", "camera-polaroid", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Created by the constructor only when SharpDuotoneThin is the requested default;
        /// otherwise it is created on the first read of this property.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            "thin", "camera-polaroid", Unicode);
    }
}
