/*
 * Describes one icon glyph and offers sixteen style variants of it. Each variant is created on
 * first read with a null-coalescing assignment and kept in a static field, so all MapLocationDot
 * objects share those variant objects. The constructor first turns hex text into the Unicode
 * string, then picks one variant from the DefaultIconStyle argument and stores it. CompositeIcon
 * forwards to that stored variant, and variants that are never picked or read are never built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MapLocationDot : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor, so CompositeIcon always reflects the style chosen when this
        /// object was made.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal MapLocationDot(DefaultIconStyle defaultIconStyle)
        {
            // The four hex digits are parsed in base 16 and the integer becomes one UTF-16 char.
            // Four hex digits can never exceed the char range, so Convert.ToChar does not overflow
            // here.
            char _unicode = Convert.ToChar(Convert.ToInt32("f5a0", 16));
            // This must run before the switch below. Evaluating an arm calls a variant property
            // whose constructor receives Unicode, so reversing the order would build the first
            // cached variant with whatever Unicode held before.
            Unicode = _unicode.ToString();
            
            // Only the matched arm is evaluated, so only that one variant is built here. Any value
            // not listed, such as an integer cast to the enum, falls to the discard arm and gives
            // Solid. Example: SharpLight reads the SharpLight property, which creates a
            // SharpFontAwesomeIcon with style "light" on first use and returns it into _default.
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
        /// The result comes entirely from the chosen variant type's own CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This cache is static, so the first call from any instance creates the object and every
        /// later call from any instance returns it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "map-location-dot",
            Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "map-location-dot",
            Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "map-location-dot",
            Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "map-location-dot",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Same style strings as the classic group, but a different icon type, so "solid" here
        /// produces a duotone variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "map-location-dot",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "map-location-dot",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "map-location-dot",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "map-location-dot",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like every getter, this passes the reading instance's Unicode. That text is identical
        /// for all instances because each constructor derives it from the same hex string.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "map-location-dot",
            Unicode);
    }
}
