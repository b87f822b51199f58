/*
 * Exposes a location-crosshairs-slash icon in sixteen style variants that share one glyph string
 * and the name "location-crosshairs-slash". The constructor sets Unicode from a fixed hex code and
 * then resolves the requested DefaultIconStyle to one variant, held per instance in _default.
 * CompositeIcon simply reads through to that variant. Variant objects are built on first access
 * and cached in static fields, so they live beyond any single instance and are shared by all of
 * them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A slash through an outlined crosshairs location marker. (aka "Location-crosshairs-off")
    /// </summary>
    public sealed class LocationCrosshairsSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant matching the constructor's style argument, or the Solid variant when
        /// the argument matches no arm. Readonly, so the choice cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static cache for the Solid getter, also used as the fallback. Once assigned it is never
        /// cleared, so the same object is returned for the lifetime of the process.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// Duotone caches. As with the classic ones, an entry is created only when its getter is
        /// first read, either directly or through the constructor's switch.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp caches hold SharpFontAwesomeIcon instances built with the same name and Unicode
        /// but their own style word.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp duotone caches. Reading SharpDuotoneRegular builds
        /// SharpDuotoneFontAwesomeIcon("regular", "location-crosshairs-slash", Unicode) once and
        /// reuses it on every later read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the chosen variant. With DefaultIconStyle.Thin it returns the CompositeIcon
        /// of the cached ClassicFontAwesomeIcon built with "thin".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor, so only code in this assembly can create the icon. Each named
        /// style selects the getter of the same name, and anything else selects Solid. Only the
        /// selected getter runs, so the remaining caches stay null until they are read elsewhere.
        /// </summary>
        internal LocationCrosshairsSlash(DefaultIconStyle defaultIconStyle)
        {
            // The getters read Unicode when they build an icon, so this assignment has to come
            // before the switch. Otherwise the statically cached variant would keep, for all
            // instances, whatever Unicode held beforehand. The hex text is parsed with base 16 and
            // narrowed to one char. Non-hex text throws FormatException, and a value beyond the
            // char range throws OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f603", 16)).ToString();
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-crosshairs-slash", Unicode);
        
        /// <summary>
        /// Font Awesome Classic Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Classic Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Classic Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Sharp Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Sharp Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Sharp Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Sharp Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-crosshairs-slash", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-crosshairs-slash", Unicode);
    }
}
