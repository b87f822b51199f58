/*
 * Holds one icon's glyph as a one-character string and offers sixteen style variants, four weights
 * in each of four families, each built lazily on first read. The constructor sets Unicode, then
 * reads one variant property and keeps it as the default that CompositeIcon reports. The variant
 * caches are static, so all instances of this class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cabin : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned on every constructor path, since the switch ends in a discard arm, so
        /// CompositeIcon never sees it unset.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal: only code in this assembly can create an instance.
        /// </summary>
        internal Cabin(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16, casts the integer to one UTF-16 char and wraps it in a
            // string. This has to come before the switch, because a variant created there captures
            // Unicode in its constructor.
            Unicode = ((char)Convert.ToInt32("e46d", 16)).ToString();
            // Reading the matching property builds and caches that variant if it does not exist
            // yet; the other variants stay null until read. An enum value outside the sixteen
            // listed, for example one cast from an integer, falls back to Solid.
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
        /// Forwards to the chosen variant, so two instances with different default styles answer
        /// differently while still sharing the variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// If the field is null the assignment stores a new icon and yields it; every later read,
        /// from any instance, returns that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? 
            (_Solid = new ClassicFontAwesomeIcon("solid", "cabin", Unicode));
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? 
            (_Regular = new ClassicFontAwesomeIcon("regular", "cabin", Unicode));
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? 
            (_Light = new ClassicFontAwesomeIcon("light", "cabin", Unicode));
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? 
            (_Thin = new ClassicFontAwesomeIcon("thin", "cabin", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// The duotone family passes the same weight words as the classic one; the icon type is
        /// what tells the two apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? 
            (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cabin", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? 
            (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cabin", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? 
            (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cabin", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? 
            (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cabin", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? 
            (_SharpSolid = new SharpFontAwesomeIcon("solid", "cabin", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? 
            (_SharpRegular = new SharpFontAwesomeIcon("regular", "cabin", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? 
            (_SharpLight = new SharpFontAwesomeIcon("light", "cabin", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? 
            (_SharpThin = new SharpFontAwesomeIcon("thin", "cabin", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? 
            (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cabin", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? 
            (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cabin", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? 
            (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cabin", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Like each variant, once built it stays cached, since nothing in this class resets the
        /// static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? 
            (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cabin", Unicode));
    }
}
