/*
 * Represents one icon through sixteen variants, four weights in each of four families, each
 * created on demand and cached statically. Construction fixes the Unicode string from a hex code
 * point and then reads the variant named by DefaultIconStyle, keeping it as the default.
 * CompositeIcon reports that default variant's value, so changing the style passed in changes what
 * callers render without touching the variant properties.
 */
using System;
using PelneNia.Shared.Blazor.Framework;
#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CloudSnow : FontAwesomeIconBase
    {
        /// <summary>
        /// Never reassigned after construction. The switch has a fallback arm and each arm returns
        /// a non-null icon, so this is always set.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;

        internal CloudSnow(DefaultIconStyle defaultIconStyle)
        {
            // The switch below depends on this assignment, because the variant constructors
            // receive Unicode. Moving it later would leave the cached default with the earlier
            // value. Invalid hex text or a surrogate or out-of-range code point makes this line
            // throw.
            Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f742", 16));
            // Touching one property here creates only that variant. An enum value matching no arm,
            // such as a cast number, ends up with Solid.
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
        /// Static storage shared across all instances. The null! initializer only suppresses the
        /// nullable warning, and the value stays null until the Solid getter first runs.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null!;

        /// <summary>
        /// Returns the cached icon when one exists and otherwise creates it with the "solid"
        /// weight, the icon name and this instance's Unicode.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "cloud-snow", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null!;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "cloud-snow", Unicode);

        private static ClassicFontAwesomeIcon _Light = null!;

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "cloud-snow", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null!;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "cloud-snow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "cloud-snow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "cloud-snow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "cloud-snow", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "cloud-snow", Unicode);

        /// <summary>
        /// The sharp family repeats the four weight strings again; the SharpFontAwesomeIcon type is
        /// what sets it apart from the classic and duotone ones.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid = null!;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "cloud-snow", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null!;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "cloud-snow", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null!;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "cloud-snow", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null!;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "cloud-snow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "cloud-snow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "cloud-snow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "cloud-snow", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;

        /// <summary>
        /// This variant is created lazily like the others. Its style comes from "thin" plus the
        /// sharp duotone type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "cloud-snow", Unicode);
    }
}
