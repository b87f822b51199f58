using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The circle-trash icon (<see href="https://fontawesome.com/icons/circle-trash">FontAwesome Icon</see>).
    /// </summary>
    public sealed class CircleTrash : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Gets the icon with the solid style setting (<see href="https://fontawesome.com/icons/circle-trash?s=solid">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "circle-trash", Unicode);
        /// <summary>
        /// Shared by all CircleTrash instances because it is static. The first read builds it and
        /// later reads return the same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Gets the icon with the regular style setting (<see href="https://fontawesome.com/icons/circle-trash?s=regular">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "circle-trash", Unicode);
        private static ClassicFontAwesomeIcon _Regular;

        /// <summary>
        /// Gets the icon with the light style setting (<see href="https://fontawesome.com/icons/circle-trash?s=light">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "circle-trash", Unicode);
        private static ClassicFontAwesomeIcon _Light;

        /// <summary>
        /// Gets the icon with the thin style setting (<see href="https://fontawesome.com/icons/circle-trash?s=thin">FontAwesome Link</see>).
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "circle-trash", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// Gets the icon with the solid duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=solid">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "circle-trash", Unicode);
        /// <summary>
        /// Duotone uses the same style words as classic. The DuotoneFontAwesomeIcon type is what
        /// differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=regular">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "circle-trash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        /// <summary>
        /// Gets the icon with the light duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=light">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "circle-trash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;

        /// <summary>
        /// Gets the icon with the thin duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=thin">FontAwesome Link</see>).
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "circle-trash", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        /// <summary>
        /// Gets the icon with the solid sharp style setting (<see href="https://fontawesome.com/icons/circle-trash?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "circle-trash", Unicode);
        /// <summary>
        /// Sharp variants are built lazily and shared in the same way as the other families.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Gets the icon with the regular sharp style setting (<see href="https://fontawesome.com/icons/circle-trash?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "circle-trash", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;

        /// <summary>
        /// Gets the icon with the light sharp style setting (<see href="https://fontawesome.com/icons/circle-trash?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "circle-trash", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;

        /// <summary>
        /// Gets the icon with the thin sharp style setting (<see href="https://fontawesome.com/icons/circle-trash?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "circle-trash", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        /// <summary>
        /// Gets the icon with the solid sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=solid">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "circle-trash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Gets the icon with the regular sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=regular">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "circle-trash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        /// <summary>
        /// Gets the icon with the light sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=light">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "circle-trash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        /// <summary>
        /// Gets the icon with the thin sharp duotone style setting (<see href="https://fontawesome.com/icons/circle-trash?s=thin">FontAwesome Link</see>).
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "circle-trash", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// The CSS classes string representing this icon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; the default style is required when the instance is created.
        /// </summary>
        internal CircleTrash(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch, because the getters it calls store Unicode into the static
            // caches. Reversing the order would capture the earlier value and keep it for every
            // later instance. "e126" is hex for 0xE126 = 57638, one char in UTF-16.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e126", 16));
            // Only the selected variant is built eagerly; the others stay null until first read.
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
