using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The circle-three-quarters icon (<see href="https://fontawesome.com/icons/circle-three-quarters">FontAwesome Icon</see>).
    /// </summary>
    public sealed class CircleThreeQuarters : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the icon with the solid style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=solid">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-three-quarters", Unicode);
        /// <summary>
        /// Static cache shared by all CircleThreeQuarters instances. It is built lazily on first
        /// read and then reused, so each variant exists at most once per type regardless of how
        /// many instances are created.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the icon with the regular style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=regular">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-three-quarters", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the icon with the light style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=light">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-three-quarters", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the icon with the thin style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=thin">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-three-quarters", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the icon with the solid duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=solid">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-three-quarters", Unicode);
        /// <summary>
        /// The duotone getters reuse the classic style words. The family comes only from the
        /// DuotoneFontAwesomeIcon type, so renaming the word alone would not switch families.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=regular">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-three-quarters", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the icon with the light duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=light">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-three-quarters", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the icon with the thin duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=thin">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-three-quarters", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the icon with the solid sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-three-quarters", Unicode);
        /// <summary>
        /// The sharp variants share the same static, build-once behaviour. Whichever instance reads
        /// one first supplies the Unicode value stored in it.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the icon with the regular sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-three-quarters", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the icon with the light sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-three-quarters", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the icon with the thin sharp style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-three-quarters", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the icon with the solid sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-three-quarters", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-three-quarters", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the icon with the light sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-three-quarters", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the icon with the thin sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-three-quarters?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-three-quarters", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// The CSS classes string representing this icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so callers outside the assembly receive instances already created
        /// with a chosen default style.
        /// </summary>
        internal CircleThreeQuarters(DefaultIconStyle defaultIconStyle)
        {
            // Assign Unicode before choosing _default. The switch calls the getters, which capture
            // Unicode into the static caches; if the order were swapped, the earlier value would
            // be stored and shared by every later instance. "e125" is hex for 0xE125 = 57637. That
            // is outside the surrogate range, so ConvertFromUtf32 accepts it and returns one char.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e125", 16));
            // Reading the chosen getter both builds and caches that one variant. All other
            // variants stay unbuilt until someone reads them directly.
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
