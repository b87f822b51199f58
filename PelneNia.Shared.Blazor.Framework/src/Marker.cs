/*
 * Describes one icon glyph and exposes sixteen style variants, each constructed on first access
 * and held in a static field, so the variant objects are shared by all Marker instances.
 * Construction sets Unicode from a hex string, then selects one variant according to
 * DefaultIconStyle and keeps it. CompositeIcon returns whatever the kept variant produces.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Marker : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once during construction; it determines which variant CompositeIcon reports.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal Marker(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is read as a base-16 integer and narrowed to one char. Four hex digits
            // stay within the char range, so no overflow can occur.
            char _unicode = Convert.ToChar(Convert.ToInt32("f5a1", 16));
            // This has to come before the style switch. The chosen getter hands Unicode to a new
            // variant when its cache is empty, and swapping the steps would give that variant the
            // earlier value.
            Unicode = _unicode.ToString();
            
            // Evaluating the matching arm creates at most that one variant. An enum value outside
            // the listed sixteen hits the discard arm and falls back to Solid. Example: Regular
            // reads the Regular property, building a ClassicFontAwesomeIcon with style "regular"
            // on first use.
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
        /// Forwards straight to the kept variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "marker",
            Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "marker",
            Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "marker",
            Unicode);

        /// <summary>
        /// Static caching means the first Thin read from any Marker creates the object and all
        /// later reads reuse it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "marker",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "marker",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "marker",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "marker",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "marker",
            Unicode);

        /// <summary>
        /// Sharp variants use SharpFontAwesomeIcon but keep the same style strings as the classic
        /// group.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "marker",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "marker",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "marker",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "marker",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "marker",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "marker",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "marker",
            Unicode);

        /// <summary>
        /// Final variant. Like the rest it passes the instance's Unicode, which every Marker
        /// derives from the same hex string.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "marker",
            Unicode);
    }
}
