#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleHighDynamicRange : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant selected in the constructor. Since it shares the static cache,
        /// changing state on this object would be visible through the matching property on every
        /// instance.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Reads through the selected variant; the base class's own CompositeIcon is not used here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Lazily filled static slots. Several instances, even with different default styles, fill
        /// and read the same sixteen slots.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Internal constructor; callers outside this assembly cannot construct the icon directly.
        /// </summary>
        internal RectangleHighDynamicRange(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch, because the switch calls variant getters that feed Unicode
            // into icons cached for good. The string "e773" is read as base-16 digits into an int,
            // which Convert.ToChar turns into a single UTF-16 char, throwing OverflowException for
            // anything outside 0 to 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("e773", 16)).ToString();
            // Each named style maps to the property of the same name, so only that variant is
            // built now; every other value, including undefined casts, maps to Solid.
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
        /// On first read _Solid is null, so a new icon is created with "solid", the name and
        /// Unicode, then stored; later reads skip creation and return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rectangle-high-dynamic-range", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rectangle-high-dynamic-range", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rectangle-high-dynamic-range", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rectangle-high-dynamic-range", Unicode);

        /// <summary>
        /// Duotone variants reuse the classic weight strings; the property's type distinguishes
        /// them.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rectangle-high-dynamic-range", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rectangle-high-dynamic-range", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rectangle-high-dynamic-range", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rectangle-high-dynamic-range", Unicode);

        /// <summary>
        /// Sharp variants, the same pattern with SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rectangle-high-dynamic-range", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rectangle-high-dynamic-range", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rectangle-high-dynamic-range", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rectangle-high-dynamic-range", Unicode);

        /// <summary>
        /// Sharp duotone variants complete the sixteen. Each one pairs with a static field above
        /// and an arm in the constructor switch.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rectangle-high-dynamic-range", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rectangle-high-dynamic-range", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rectangle-high-dynamic-range", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rectangle-high-dynamic-range", Unicode);
    }
}
