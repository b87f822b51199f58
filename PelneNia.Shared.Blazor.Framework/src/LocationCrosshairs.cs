/*
 * Provides a location-crosshairs icon whose sixteen style variants share one glyph string built
 * from a fixed hexadecimal code. Construction sets that glyph first, then selects one variant by
 * DefaultIconStyle and stores it per instance in _default, which CompositeIcon forwards to.
 * Variants are created lazily and kept in static fields, so they are shared by all instances. Two
 * instances with the same style get the same variant object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Crosshairs around a location marker.
    /// </summary>
    public sealed class LocationCrosshairs : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of variant, fixed at construction. Two instances built with
        /// different styles report different CompositeIcon values while still sharing the static
        /// caches below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until the Solid getter is first read. Solid is also the fallback for unrecognised
        /// styles, so it is the cache filled when the constructor receives an out-of-range enum
        /// value.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone caches. Reading DuotoneThin the first time builds DuotoneFontAwesomeIcon("thin",
        /// "location-crosshairs", Unicode) and stores it here, and every later read from any
        /// instance returns that same object.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp caches follow the same rule. A variant is built at most once per field through the
        /// ??= in its getter.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp duotone caches complete the four groups of four styles. Each field must match its
        /// getter's type because ??= assigns the new object straight into it.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Returns the selected variant's composite string unchanged, so any formatting comes from
        /// the concrete icon type held in _default.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The switch maps each of the sixteen named styles to the getter of the same name. Only
        /// that getter runs here, so constructing an instance creates at most one new variant. If
        /// the variant was already cached by an earlier instance, none is created.
        /// </summary>
        internal LocationCrosshairs(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before _default is chosen, because the getter invoked by
            // the switch passes Unicode into the new icon. The hex text is parsed base 16 and
            // converted to a single char. Convert.ToChar throws OverflowException for values
            // outside the UTF-16 char range, and the parse throws FormatException for non-hex
            // text.
            Unicode = Convert.ToChar(Convert.ToInt32("f601", 16)).ToString();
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
        /// Font Awesome Classic Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-crosshairs", Unicode);
        
        /// <summary>
        /// Font Awesome Classic Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Classic Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Classic Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Sharp Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Sharp Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Sharp Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Sharp Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-crosshairs", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-crosshairs", Unicode);
    }
}
