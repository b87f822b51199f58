/*
 * Provides the angle-up icon in sixteen style variants plus a default picked from
 * DefaultIconStyle. The constructor converts the hex code point to a one-character Unicode string
 * and only then evaluates the switch, because the variant properties read Unicode as they build.
 * Variant objects are created lazily and cached statically, so every AngleUp instance shares them.
 * CompositeIcon returns whatever the default variant produces.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// With an internal constructor, only this assembly can create AngleUp instances.
    /// </summary>
    public sealed class AngleUp : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at the variant picked during construction and never changes afterward, as it is
        /// readonly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
    
        /// <summary>
        /// Mirrors the default variant, e.g. DefaultIconStyle.DuotoneLight yields
        /// DuotoneLight.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal AngleUp(DefaultIconStyle defaultIconStyle)
        {
            var unicode = "f106";
            // Parsing "f106" as base 16 gives 61702 (0xF106), which becomes the single UTF-16
            // character U+F106; it is set here first because the switch below reads variant
            // properties that use Unicode.
            Unicode = ((char)Convert.ToInt32(unicode, 16)).ToString();
    
            // Accessing the matching property creates that variant on first use; any enum value
            // not listed, including one cast from an integer, gets Solid.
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
        /// A static field, so the Solid object created by the first instance to ask is reused by
        /// all later instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
    
        /// <summary>
        /// Built only while _Solid is null, from the weight "solid", the icon name and the Unicode
        /// from the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid =>
            _Solid ??= new ClassicFontAwesomeIcon(
                "solid",
                "angle-up",
                Unicode
            );
                
    
        private static ClassicFontAwesomeIcon? _Regular;
    
        public ClassicFontAwesomeIcon Regular =>
            _Regular ??= new ClassicFontAwesomeIcon(
                "regular",
                "angle-up",
                Unicode
            );
                
    
        private static ClassicFontAwesomeIcon? _Light;
    
        public ClassicFontAwesomeIcon Light =>
            _Light ??= new ClassicFontAwesomeIcon(
                "light",
                "angle-up",
                Unicode
            );
                
    
        private static ClassicFontAwesomeIcon? _Thin;
    
        public ClassicFontAwesomeIcon Thin =>
            _Thin ??= new ClassicFontAwesomeIcon(
                "thin",
                "angle-up",
                Unicode
            );
            
    
        /// <summary>
        /// Duotone variants carry the same weight strings as classic; the DuotoneFontAwesomeIcon
        /// type is what sets them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
        public DuotoneFontAwesomeIcon DuotoneSolid =>
            _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
                "solid",
                "angle-up",
                Unicode
            );
                
    
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
        public DuotoneFontAwesomeIcon DuotoneRegular =>
            _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
                "regular",
                "angle-up",
                Unicode
            );
                
    
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
        public DuotoneFontAwesomeIcon DuotoneLight =>
            _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                "light",
                "angle-up",
                Unicode
            );
                
    
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
        public DuotoneFontAwesomeIcon DuotoneThin =>
            _DuotoneThin ??= new DuotoneFontAwesomeIcon(
                "thin",
                "angle-up",
                Unicode
            );
            
    
        private static SharpFontAwesomeIcon? _SharpSolid;
    
        public SharpFontAwesomeIcon SharpSolid =>
            _SharpSolid ??= new SharpFontAwesomeIcon(
                "solid",
                "angle-up",
                Unicode
            );
                
    
        private static SharpFontAwesomeIcon? _SharpRegular;
    
        public SharpFontAwesomeIcon SharpRegular =>
            _SharpRegular ??= new SharpFontAwesomeIcon(
                "regular",
                "angle-up",
                Unicode
            );
                
    
        private static SharpFontAwesomeIcon? _SharpLight;
    
        public SharpFontAwesomeIcon SharpLight =>
            _SharpLight ??= new SharpFontAwesomeIcon(
                "light",
                "angle-up",
                Unicode
            );
                
    
        private static SharpFontAwesomeIcon? _SharpThin;
    
        public SharpFontAwesomeIcon SharpThin =>
            _SharpThin ??= new SharpFontAwesomeIcon(
                "thin",
                "angle-up",
                Unicode
            );
            
    
        /// <summary>
        /// Sharp duotone variants differ from the other families only by the
        /// SharpDuotoneFontAwesomeIcon type.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
            _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                "solid",
                "angle-up",
                Unicode
            );
                
    
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
            _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
                "regular",
                "angle-up",
                Unicode
            );
                
    
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
            _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
                "light",
                "angle-up",
                Unicode
            );
                
    
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
        /// <summary>
        /// Last of the sixteen; a new style needs a field, a property and a switch arm, or it falls
        /// through to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
            _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
                "thin",
                "angle-up",
                Unicode
            );
    }
}
