/*
 * Describes one icon glyph with sixteen variants across classic, duotone, sharp and sharp duotone
 * groups, each created lazily and cached in a static field shared by every MapPin. The constructor
 * fills Unicode from hex text and then stores one variant chosen by the DefaultIconStyle argument.
 * CompositeIcon simply reads through to that chosen variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MapPin : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen variant, fixed for the object's lifetime; every CompositeIcon read goes through
        /// it.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal MapPin(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse of a four-digit hex string, then a conversion to a single char. At
            // most four hex digits fit in a char, so this cannot overflow.
            char _unicode = Convert.ToChar(Convert.ToInt32("f276", 16));
            // Unicode has to be set before the switch, because the selected getter passes Unicode
            // into the variant constructor when its static field is still empty.
            Unicode = _unicode.ToString();
            
            // This builds just one variant: the switch evaluates only the matching arm. Unlisted
            // enum values reach the discard arm and get Solid. Example: DuotoneThin calls the
            // DuotoneThin getter, which creates the duotone object with style "thin" if none is
            // cached yet.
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
        /// Forwards to the stored variant, so the output depends on that variant class, not on this
        /// one.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The field is static, so one Solid object serves all MapPin instances after the first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
            style: "solid",
            iconCode: "map-pin",
            Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
            style: "regular",
            iconCode: "map-pin",
            Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
            style: "light",
            iconCode: "map-pin",
            Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
            style: "thin",
            iconCode: "map-pin",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants reuse the classic style names; the icon class, not the style string,
        /// distinguishes the group.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "map-pin",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "map-pin",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "map-pin",
            Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "map-pin",
            Unicode);

        /// <summary>
        /// The sharp group follows the same create-on-first-read pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
            style: "solid",
            iconCode: "map-pin",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
            style: "regular",
            iconCode: "map-pin",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
            style: "light",
            iconCode: "map-pin",
            Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
            style: "thin",
            iconCode: "map-pin",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
            style: "solid",
            iconCode: "map-pin",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
            style: "regular",
            iconCode: "map-pin",
            Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
            style: "light",
            iconCode: "map-pin",
            Unicode);

        /// <summary>
        /// Last of the sixteen variants; it is only built if it is selected as the default or read
        /// directly.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
            style: "thin",
            iconCode: "map-pin",
            Unicode);
    }
}
