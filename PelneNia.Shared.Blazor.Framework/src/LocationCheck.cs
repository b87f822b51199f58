/*
 * Builds a location-check icon as sixteen style variants that share one glyph string and the name
 * "location-check". The constructor sets Unicode from a fixed hexadecimal code, picks one variant
 * by the DefaultIconStyle it receives, and keeps that variant in _default. CompositeIcon then
 * reads through to that variant. Each variant getter creates its icon on first read and stores it
 * in a static field, so every instance of this class hands out the same cached objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A check inside a location marker.
    /// </summary>
    public sealed class LocationCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and never reassigned. CompositeIcon for an instance
        /// therefore keeps following the style passed at construction, even after other variant
        /// getters have been read.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per getter below. Each starts null and is filled by ??= on first
        /// read. Because the field is static, a variant created through one instance is returned
        /// unchanged by every later instance. Its Unicode argument is whatever that first instance
        /// held when the icon was built.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The duotone fields use the same lazy pattern, each holding the concrete type its getter
        /// returns, so callers get the duotone type without a cast.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// Sharp variants are cached apart from the classic ones. The same style word, such as
        /// "solid", yields a distinct object of a different type.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Delegates entirely to the chosen variant. For example, DefaultIconStyle.SharpLight makes
        /// this return the CompositeIcon of a SharpFontAwesomeIcon built with "light" and
        /// "location-check".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create the icon. The switch reads only the
        /// getter for the requested style, so the other fifteen caches stay null until used. A
        /// value matching none of the sixteen arms, such as an integer cast to the enum, falls back
        /// to Solid.
        /// </summary>
        internal LocationCheck(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch, because the getters pass Unicode into the icon
            // constructors. Selecting a variant first would cache, for all instances, an icon
            // built with whatever Unicode held before this line. Base 16 parses the hex text into
            // an int, and Convert.ToChar turns it into one UTF-16 char. Non-hex text would throw
            // FormatException, and a value above 0xFFFF would throw OverflowException.
            Unicode = Convert.ToChar(Convert.ToInt32("f606", 16)).ToString();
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "location-check", Unicode);
        
        /// <summary>
        /// Font Awesome Classic Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Classic Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Classic Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Sharp Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Sharp Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Sharp Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Sharp Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "location-check", Unicode);

        /// <summary>
        /// Font Awesome Duotone Sharp Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "location-check", Unicode);
    }
}
