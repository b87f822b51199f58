/*
 * Supplies one glyph as sixteen icon variants, with four weights in each of four families, and
 * exposes one of them as CompositeIcon. On construction the Unicode string is set first, and then
 * a switch on DefaultIconStyle reads one property to fix the default. Properties create their
 * icons lazily and keep them in static fields, so variants are built at most once per process and
 * are shared by every instance.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class XmarkToSlot : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and read by CompositeIcon. The fallback arm means
        /// it is not left null.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// Returns the composite string of whichever variant the constructor chose. Nothing here
        /// builds a new string.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        
        /// <summary>
        /// Static caches begin empty and are filled by the properties on first use. Every
        /// XmarkToSlot instance sees the same cached objects, whatever default style it was given.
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
        
        internal XmarkToSlot(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex text in base 16 to an integer, casts it to a char and makes a
            // one-character string. The switch that follows depends on this order, since each icon
            // is constructed with the current Unicode.
            Unicode = ((char)Convert.ToInt32("f771",16)).ToString();
            // Reads exactly one property, so only the chosen variant is created here. For example,
            // DefaultIconStyle.DuotoneRegular reads DuotoneRegular, which builds
            // DuotoneFontAwesomeIcon("regular", "xmark-to-slot", Unicode) if _DuotoneRegular is
            // null. An unlisted enum value uses Solid.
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
        /// Created with "solid" and "xmark-to-slot" on the first read. Any later read, including
        /// from a different instance, returns the cached object through ??=.
        /// </summary>
        public ClassicFontAwesomeIcon Solid 
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "xmark-to-slot", Unicode);
        
        public ClassicFontAwesomeIcon Regular 
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "xmark-to-slot", Unicode);
        
        public ClassicFontAwesomeIcon Light 
            => _Light ??= new ClassicFontAwesomeIcon("light", "xmark-to-slot", Unicode);
        
        public ClassicFontAwesomeIcon Thin 
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "xmark-to-slot", Unicode);

        /// <summary>
        /// All four families pass the same style strings, "solid", "regular", "light" and "thin".
        /// The family comes from which wrapper class is instantiated.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "xmark-to-slot", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "xmark-to-slot", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "xmark-to-slot", Unicode);
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "xmark-to-slot", Unicode);
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "xmark-to-slot", Unicode);
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "xmark-to-slot", Unicode);
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "xmark-to-slot", Unicode);
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "xmark-to-slot", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "xmark-to-slot", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "xmark-to-slot", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "xmark-to-slot", Unicode);
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "xmark-to-slot", Unicode);
    }
}
