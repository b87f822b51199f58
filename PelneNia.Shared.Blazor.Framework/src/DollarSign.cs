/*
 * Describes the "dollar-sign" icon in sixteen style variants across four families: classic,
 * duotone, sharp and sharp duotone. The constructor sets the Unicode string and then picks one
 * variant from a DefaultIconStyle value, and CompositeIcon forwards to that variant. Each variant
 * is built on first read and kept in a static field, so all instances of this class share one
 * object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// https://fontawesome.com/icons/dollar-sign
    /// </summary>
    public sealed class DollarSign : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; it is the same object the matching property
        /// returns, taken from the static cache.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The result depends on the constructor argument: an instance built with SharpLight
        /// returns the SharpLight variant's CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal DollarSign(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 and turns that code point into a string; "24" gives 0x24,
            // which is below 0x10000, so the result is one UTF-16 char. This must come before the
            // switch, since reading a variant property builds that variant with whatever Unicode
            // holds at that moment.
            Unicode = char.ConvertFromUtf32(System.Convert.ToInt32("24", 16));
            // Only the chosen variant is created here; the others stay null until they are first
            // read. The discard arm sends any value not named in the switch, such as a cast
            // integer, to Solid.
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
        /// Each getter builds its icon once with ??= and returns the cached object on later reads;
        /// the first argument is the style name.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(  "solid", "dollar-sign", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(  "regular", "dollar-sign", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(  "light", "dollar-sign", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(  "thin", "dollar-sign", Unicode);

        /// <summary>
        /// The duotone family reuses the classic style names; only the icon type that is built sets
        /// the family.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(  "solid", "dollar-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(  "regular", "dollar-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(  "light", "dollar-sign", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(  "thin", "dollar-sign", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(  "solid", "dollar-sign", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(  "regular", "dollar-sign", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(  "light", "dollar-sign", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(  "thin", "dollar-sign", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "dollar-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "dollar-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "dollar-sign", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "dollar-sign", Unicode);

                
        /// <summary>
        /// These fields are static, so the cache is shared by every DollarSign instance; the first
        /// read of a property, from any instance, creates the object that all later reads get, and
        /// this class never clears it.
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
