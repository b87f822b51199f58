/*
 * Describes one icon glyph with sixteen lazily built style variants in four groups, cached in
 * static fields shared by all Mars objects. The constructor sets Unicode from hex text, then picks
 * and stores one variant based on DefaultIconStyle. CompositeIcon reads through to that stored
 * variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Mars : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction, so the default style cannot change on an existing object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal Mars(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits in base 16 and converts the number to one char. A four-digit
            // hex value always fits a char.
            char _unicode = Convert.ToChar(Convert.ToInt32("f222", 16));
            // Unicode must be assigned before the switch below. The selected getter passes Unicode
            // into the variant it creates when the cache is empty.
            Unicode = _unicode.ToString();
            
            // Only one arm runs, so at most one variant is created here. An unlisted enum value
            // falls to the discard arm and uses Solid. Example: SharpDuotoneSolid calls its
            // getter, which creates a SharpDuotoneFontAwesomeIcon with style "solid" on first use.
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
        /// The chosen variant supplies the result; this class adds nothing of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// This cache is static and shared across every Mars instance; it is filled on the first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "mars",
            Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "mars",
            Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "mars",
            Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "mars",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "mars",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "mars",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "mars",
            Unicode);

        /// <summary>
        /// Duotone "thin" variant. The same style string appears in the other groups, and the icon
        /// class is what sets them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "mars",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "mars",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "mars",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "mars",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "mars",
            Unicode);

        /// <summary>
        /// Sharp duotone variants follow the same lazy, static-cached pattern as the other groups.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "mars",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "mars",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "mars",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Created only when chosen as the default or read directly. Otherwise its static field
        /// stays empty.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "mars",
            Unicode);
    }
}
