/*
 * Exposes one icon glyph in four families of four weights each, and keeps one variant chosen at
 * construction as the default. The constructor derives Unicode from a hex constant, then selects a
 * variant property, which builds that variant with the Unicode value. CompositeIcon simply returns
 * the selected variant's CompositeIcon. Variant objects are created lazily and cached in static
 * fields, so they are shared by all instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Instances come only from inside this assembly because the constructor is internal; the
    /// chosen default variant decides what CompositeIcon returns.
    /// </summary>
    public sealed class ThumbtackAngle : FontAwesomeIconBase
    {
        /// <inheritdoc/>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ThumbtackAngle(DefaultIconStyle defaultIconStyle)
        {
            // Converts the four hex digits to an int and then to one char, giving a one-character
            // string. It comes before the switch because each variant property hands Unicode to
            // the icon it creates, so the order of these two statements matters.
            Unicode = Convert.ToChar(Convert.ToInt32("e751", 16)).ToString();

            // Only the variant named by defaultIconStyle is built here; the other fifteen stay
            // unbuilt until read. For example, DefaultIconStyle.DuotoneThin reads DuotoneThin,
            // which creates and caches a DuotoneFontAwesomeIcon with weight "thin". An enum value
            // not listed falls through to Solid.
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
        /// Set once in the constructor and never reassigned, so CompositeIcon always reflects the
        /// style chosen at creation.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// On first read this constructs the icon from the weight string, the icon name and
        /// Unicode; ??= stores it so later reads skip construction.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thumbtack-angle", Unicode);
        /// <summary>
        /// Static fields belong to this class alone, so this cache is separate from the caches of
        /// other icon classes but common to every ThumbtackAngle instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thumbtack-angle", Unicode);
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thumbtack-angle", Unicode);
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thumbtack-angle", Unicode);
        private static ClassicFontAwesomeIcon _Thin;

        /// <summary>
        /// The duotone group repeats the classic pattern with the same four weight strings and its
        /// own static caches.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thumbtack-angle", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thumbtack-angle", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thumbtack-angle", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thumbtack-angle", Unicode);
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thumbtack-angle", Unicode);
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thumbtack-angle", Unicode);
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thumbtack-angle", Unicode);
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thumbtack-angle", Unicode);
        private static SharpFontAwesomeIcon _SharpThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thumbtack-angle", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thumbtack-angle", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thumbtack-angle", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thumbtack-angle", Unicode);
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    }
}
