/*
 * Provides the "dolly-empty" icon in sixteen variants, one per style named in the constructor's
 * switch, grouped into classic, duotone, sharp and sharp duotone families. Construction stores the
 * Unicode string, then reads the variant property named by the style argument, which builds and
 * caches that variant. CompositeIcon answers from the chosen variant. Because the caches are
 * static, variants created through one instance are reused by all others.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// https://fontawesome.com/icons/dolly-empty
    /// </summary>
    public sealed class DollyEmpty : FontAwesomeIconBase
    {
        /// <summary>
        /// Typed as the shared base class so that an icon from any of the four family types can be
        /// stored here.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Has no composite logic of its own; the value comes entirely from the default variant.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal DollyEmpty(DefaultIconStyle defaultIconStyle)
        {
            // "f473" parses as base 16 to 0xF473, which is under 0x10000, so the string holds one
            // char. Variant getters pass Unicode to the icon they build, which is why this line
            // comes before the switch.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("f473", 16));
            // Reads exactly one property, so a new instance builds at most one variant. For
            // example, DuotoneThin builds only the DuotoneThin icon, and only if its cache is
            // still empty. Values not named here fall back to Solid.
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
        /// Classic variants: ??= assigns the new icon to the static field and returns it, so later
        /// reads skip construction.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(  "solid", "dolly-empty", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(  "regular", "dolly-empty", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(  "light", "dolly-empty", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(  "thin", "dolly-empty", Unicode);

        /// <summary>
        /// Duotone variants take the same style strings as the classic ones; only the constructed
        /// type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(  "solid", "dolly-empty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(  "regular", "dolly-empty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(  "light", "dolly-empty", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(  "thin", "dolly-empty", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(  "solid", "dolly-empty", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(  "regular", "dolly-empty", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(  "light", "dolly-empty", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(  "thin", "dolly-empty", Unicode);
        
        /// <summary>
        /// Sharp duotone variants, cached in the same way as the other three families.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "dolly-empty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "dolly-empty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "dolly-empty", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "dolly-empty", Unicode);

                
        /// <summary>
        /// These static caches are shared across instances. Each starts null and is set by the
        /// first read of its property.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    }
}
