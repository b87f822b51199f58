/*
 * Represents one icon by a one-character glyph string and sixteen style variants, one per pairing
 * of four families with four weights. Each variant property creates its icon on first read and
 * stores it in a static field shared by all instances of this class. The constructor must set
 * Unicode before its switch reads the default variant, since that read can be what creates the
 * variant. CompositeIcon then simply reports the chosen default's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CableCar : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the sixteen variants; the discard arm guarantees
        /// it is always assigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor, so outside assemblies cannot create instances directly.
        /// </summary>
        internal CableCar(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing turns the text into an integer, which is cast to one UTF-16 char and
            // made a string. The order matters because a variant created by the switch below
            // captures Unicode as it is at that moment.
            Unicode = ((char)Convert.ToInt32("f7da", 16)).ToString();
            // Each arm reads a property, creating that variant only if no instance has read it
            // before. Example: DuotoneRegular yields a DuotoneFontAwesomeIcon built from "regular"
            // and "cable-car"; an unlisted enum value falls back to Solid.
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
        /// Delegates entirely to the default variant, so instances built with different styles
        /// differ here despite sharing variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// On first read the assignment inside the parentheses stores the new icon and returns it;
        /// afterwards the cached field is returned directly.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? 
            (_Solid = new ClassicFontAwesomeIcon("solid", "cable-car", Unicode));
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? 
            (_Regular = new ClassicFontAwesomeIcon("regular", "cable-car", Unicode));
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? 
            (_Light = new ClassicFontAwesomeIcon("light", "cable-car", Unicode));
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? 
            (_Thin = new ClassicFontAwesomeIcon("thin", "cable-car", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        /// <summary>
        /// Duotone variants take the same weight words as the classic ones; the icon class is the
        /// only distinguishing input.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? 
            (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cable-car", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? 
            (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cable-car", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? 
            (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cable-car", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? 
            (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cable-car", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? 
            (_SharpSolid = new SharpFontAwesomeIcon("solid", "cable-car", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? 
            (_SharpRegular = new SharpFontAwesomeIcon("regular", "cable-car", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? 
            (_SharpLight = new SharpFontAwesomeIcon("light", "cable-car", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// Sharp family: same style word and icon name, built as SharpFontAwesomeIcon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? 
            (_SharpThin = new SharpFontAwesomeIcon("thin", "cable-car", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? 
            (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cable-car", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? 
            (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cable-car", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? 
            (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cable-car", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Last of the sixteen; like the others it is built on demand and then kept, since nothing
        /// in this class resets it.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? 
            (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cable-car", Unicode));
    }
}
