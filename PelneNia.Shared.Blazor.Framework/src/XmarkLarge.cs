/*
 * Defines a sixteen-variant icon, four families times four weights, whose CompositeIcon comes from
 * the variant picked at construction. The constructor sets the inherited Unicode string from hex
 * text and then evaluates one lazily built property through a switch. The properties cache their
 * icons in static fields, so every instance reuses the same objects. Two instances built with
 * different styles therefore share all sixteen icons and keep only different _default references.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class XmarkLarge : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor. The switch's fallback arm guarantees that a
        /// value is always assigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Forwards to the selected variant instead of building its own string, so changing the
        /// default style changes this output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// These static fields start as null and are filled on demand by the properties. Because
        /// they are static, one creation serves all XmarkLarge instances for the life of the
        /// process.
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
        
        internal XmarkLarge(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is read in base 16, narrowed to a char and turned into a
            // single-character string. The properties read Unicode when they create an icon, so
            // this must come before the switch.
            Unicode = ((char)Convert.ToInt32("e59b",16)).ToString();
            // Evaluates only the matching property. For example, DefaultIconStyle.SharpThin reads
            // SharpThin, which creates a SharpFontAwesomeIcon("thin", "xmark-large", Unicode) the
            // first time and stores it in _SharpThin. Values outside the sixteen listed cases
            // resolve to Solid.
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
        /// Reading this property creates the "solid" classic icon once. After that, ??= finds the
        /// cached object and returns it without building another.
        /// </summary>
        public ClassicFontAwesomeIcon Solid 
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "xmark-large", Unicode);
        
        public ClassicFontAwesomeIcon Regular 
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "xmark-large", Unicode);
        
        public ClassicFontAwesomeIcon Light 
            => _Light ??= new ClassicFontAwesomeIcon("light", "xmark-large", Unicode);
        
        public ClassicFontAwesomeIcon Thin 
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "xmark-large", Unicode);

        /// <summary>
        /// The duotone, sharp and sharp-duotone properties repeat the four weight strings. Only the
        /// wrapper type tells the families apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "xmark-large", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "xmark-large", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "xmark-large", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "xmark-large", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "xmark-large", Unicode);
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "xmark-large", Unicode);
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "xmark-large", Unicode);
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "xmark-large", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "xmark-large", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "xmark-large", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "xmark-large", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "xmark-large", Unicode);
    }
}
