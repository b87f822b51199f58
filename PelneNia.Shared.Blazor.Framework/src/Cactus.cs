/*
 * Keeps one icon's glyph as a single-character string together with sixteen variants, four weights
 * in each of four families, each made only when first read. The constructor stores the glyph, then
 * uses a switch to read one variant and remember it as the default. CompositeIcon passes through
 * to that default. The variant fields are static, so every instance of this class hands out the
 * same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Cactus : FontAwesomeIconBase
    {
        /// <summary>
        /// The default variant; always assigned because the switch has a discard arm, so reads
        /// through CompositeIcon have a target.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only this assembly creates instances; the argument only selects which
        /// shared variant becomes the default.
        /// </summary>
        internal Cactus(DefaultIconStyle defaultIconStyle)
        {
            // The text is read as a hexadecimal integer, cast to one UTF-16 char and turned into a
            // one-character string. It must be set before the switch, because a variant first
            // created there copies Unicode into its constructor call.
            Unicode = ((char)Convert.ToInt32("f8a7", 16)).ToString();
            // Example: SharpDuotoneLight reads that property, creating a
            // SharpDuotoneFontAwesomeIcon with "light" and "cactus" if none exists. Values not
            // listed, such as an integer cast to the enum, use Solid.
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
        /// Pure delegation: the answer is the chosen variant's CompositeIcon, fixed by the
        /// constructor argument.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// If the shared field is still null the new icon is stored and returned; otherwise the
        /// stored one is returned and no construction happens.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? 
            (_Solid = new ClassicFontAwesomeIcon("solid", "cactus", Unicode));
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? 
            (_Regular = new ClassicFontAwesomeIcon("regular", "cactus", Unicode));
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? 
            (_Light = new ClassicFontAwesomeIcon("light", "cactus", Unicode));
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? 
            (_Thin = new ClassicFontAwesomeIcon("thin", "cactus", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants receive the same weight words as the classic ones; the icon type alone
        /// separates the families.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? 
            (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cactus", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? 
            (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cactus", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? 
            (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cactus", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? 
            (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cactus", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? 
            (_SharpSolid = new SharpFontAwesomeIcon("solid", "cactus", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? 
            (_SharpRegular = new SharpFontAwesomeIcon("regular", "cactus", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? 
            (_SharpLight = new SharpFontAwesomeIcon("light", "cactus", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? 
            (_SharpThin = new SharpFontAwesomeIcon("thin", "cactus", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? 
            (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cactus", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? 
            (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cactus", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? 
            (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cactus", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Final variant; once created it remains cached, since nothing in this class clears the
        /// static field.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? 
            (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cactus", Unicode));
    }
}
