using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The circle-tenge icon (<see href="https://fontawesome.com/icons/circle-tenge">FontAwesome Icon</see>).
    /// </summary>
    public sealed class CircleTenge : FontAwesomeIconBase
    {
        /// <summary>
        /// The style picked once in the constructor. CompositeIcon always forwards to it, so a
        /// different default style needs a new instance; changing the configuration later does not
        /// affect this one.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the icon with the solid style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=solid">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-tenge", Unicode);
        /// <summary>
        /// Static, so this cache is shared by every CircleTenge instance. The first access builds
        /// the icon and every later instance reuses it, whatever default style that instance was
        /// given.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the icon with the regular style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=regular">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-tenge", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the icon with the light style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=light">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-tenge", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the icon with the thin style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=thin">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-tenge", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the icon with the solid duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=solid">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-tenge", Unicode);
        /// <summary>
        /// The duotone variants pass the same style word as the classic ones ("solid" here). Only
        /// the wrapper type tells the families apart, so keep the type and the word paired when
        /// editing.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=regular">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-tenge", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the icon with the light duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=light">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-tenge", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the icon with the thin duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=thin">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-tenge", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the icon with the solid sharp style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-tenge", Unicode);
        /// <summary>
        /// The sharp icons follow the same lazy, shared caching as the classic ones. The first
        /// getter call fixes the Unicode value that every later CircleTenge reuses.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the icon with the regular sharp style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-tenge", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the icon with the light sharp style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-tenge", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the icon with the thin sharp style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-tenge", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the icon with the solid sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-tenge", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-tenge", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the icon with the light sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-tenge", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the icon with the thin sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-tenge?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-tenge", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// The CSS classes string representing this icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances can only be created inside this assembly with an explicit default
        /// style. Nothing here reads configuration on its own.
        /// </summary>
        internal CircleTenge(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below. The getters the switch calls pass Unicode
            // into the cached icon, and because those caches are static, a value captured too
            // early would stay for every later instance. "e725" parses as hex to 0xE725 = 59173.
            // That is below 0x10000, so the result is a single UTF-16 char.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e725", 16));
            // Every one of the sixteen styles maps to its own getter. Only the selected getter
            // runs, so only that variant is built eagerly; the rest stay null until first asked
            // for.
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
