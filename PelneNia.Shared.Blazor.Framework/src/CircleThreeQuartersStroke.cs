using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The circle-three-quarters-stroke icon (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke">FontAwesome Icon</see>).
    /// </summary>
    public sealed class CircleThreeQuartersStroke : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the icon with the solid style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=solid">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-three-quarters-stroke", Unicode);
        /// <summary>
        /// Static backing field, one per type rather than per instance. After the first read, every
        /// CircleThreeQuartersStroke shares this object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the icon with the regular style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=regular">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-three-quarters-stroke", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the icon with the light style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=light">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-three-quarters-stroke", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the icon with the thin style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=thin">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-three-quarters-stroke", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the icon with the solid duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=solid">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-three-quarters-stroke", Unicode);
        /// <summary>
        /// The duotone families pass "solid", "regular" and so on just as the classic ones do. The
        /// distinguishing family is carried by the icon type, not the string.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=regular">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-three-quarters-stroke", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the icon with the light duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=light">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-three-quarters-stroke", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the icon with the thin duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=thin">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-three-quarters-stroke", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the icon with the solid sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-three-quarters-stroke", Unicode);
        /// <summary>
        /// The sharp variants use the same lazy static caching. The Unicode value is fixed when the
        /// variant is first built and never refreshed.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the icon with the regular sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-three-quarters-stroke", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the icon with the light sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-three-quarters-stroke", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the icon with the thin sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-three-quarters-stroke", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the icon with the solid sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-three-quarters-stroke", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-three-quarters-stroke", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the icon with the light sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-three-quarters-stroke", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the icon with the thin sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters-stroke?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-three-quarters-stroke", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// The CSS classes string representing this icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can construct it, and it must supply the default
        /// style up front.
        /// </summary>
        internal CircleThreeQuartersStroke(DefaultIconStyle defaultIconStyle)
        {
            // Must precede the switch. The selected getter captures Unicode when it first builds
            // its cached icon, and since that cache is static, a value captured before this
            // assignment would persist for every later instance. "e5d4" parses as hex to 0xE5D4 =
            // 58836, below 0x10000, giving a one-char string. A string that is not hex would throw
            // FormatException here.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5d4", 16));
            // Maps each of the sixteen styles to the matching getter. Only the chosen variant is
            // built now.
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
    }
}
