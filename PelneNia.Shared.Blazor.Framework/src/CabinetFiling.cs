/*
 * Wraps one icon glyph and sixteen lazily created style variants, made from four families times
 * four weights, and picks one of them as the default at construction. Control runs constructor,
 * then Unicode, then the switch, which reads a single variant property and stores it.
 * CompositeIcon answers by forwarding to that stored variant. Because the backing fields are
 * static, a variant built through one instance is the one every other instance of this class
 * returns.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CabinetFiling : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant the switch picked; readonly, and set on every path, so CompositeIcon can
        /// dereference it without a null check.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Only callers inside this assembly can construct it; the style argument fixes the default
        /// for this instance alone.
        /// </summary>
        internal CabinetFiling(DefaultIconStyle defaultIconStyle)
        {
            // The hex text becomes an integer via base-16 parsing, then a single char, then a
            // string of length one. Setting it first matters: the variant property read next
            // passes Unicode into the new icon when it creates one.
            Unicode = ((char)Convert.ToInt32("f64b", 16)).ToString();
            // Example: DefaultIconStyle.SharpThin reads SharpThin, which, if not cached yet,
            // creates a SharpFontAwesomeIcon from "thin", "cabinet-filing" and Unicode. Any value
            // not listed takes the discard arm and uses Solid.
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
        /// Returns whatever the chosen variant reports, so the result depends on the constructor
        /// argument, not on the shared caches.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// Null-coalescing plus assignment: the first read creates and stores the icon, later reads
        /// return the stored one without building again.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? 
            (_Solid = new ClassicFontAwesomeIcon("solid", "cabinet-filing", Unicode));
        
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ?? 
            (_Regular = new ClassicFontAwesomeIcon("regular", "cabinet-filing", Unicode));
        
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ?? 
            (_Light = new ClassicFontAwesomeIcon("light", "cabinet-filing", Unicode));
        
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ?? 
            (_Thin = new ClassicFontAwesomeIcon("thin", "cabinet-filing", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? 
            (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cabinet-filing", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? 
            (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cabinet-filing", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? 
            (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cabinet-filing", Unicode));
        
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? 
            (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cabinet-filing", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpSolid;
        /// <summary>
        /// The sharp family reuses the same weight word and name; only the icon type differs from
        /// the classic and duotone variants.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? 
            (_SharpSolid = new SharpFontAwesomeIcon("solid", "cabinet-filing", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? 
            (_SharpRegular = new SharpFontAwesomeIcon("regular", "cabinet-filing", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? 
            (_SharpLight = new SharpFontAwesomeIcon("light", "cabinet-filing", Unicode));
        
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? 
            (_SharpThin = new SharpFontAwesomeIcon("thin", "cabinet-filing", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? 
            (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cabinet-filing", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? 
            (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cabinet-filing", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? 
            (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cabinet-filing", Unicode));
        
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        /// <summary>
        /// Final variant; as with the rest, nothing here clears the static field, so the object
        /// built on first read is kept.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? 
            (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cabinet-filing", Unicode));
    }
}
