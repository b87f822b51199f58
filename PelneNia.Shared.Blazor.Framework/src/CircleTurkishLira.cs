/*
 * Wraps a single font glyph as an icon object offering sixteen style variants: the four weights of
 * the classic, duotone, sharp and sharp duotone families. Construction sets the inherited Unicode
 * string from a hex code point and then fixes one variant as the default that CompositeIcon
 * reports. The variant objects are created on demand and held in static fields, so all instances
 * of this class reuse at most sixteen objects between them.
 */
using Microsoft.AspNetCore.Components;
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only the internal constructor creates instances, so code outside this assembly receives them
    /// rather than building them.
    /// </summary>
    public sealed class CircleTurkishLira : FontAwesomeIconBase
    {
       /// <summary>
       /// Holds the variant picked by the constructor's switch and is never reassigned afterwards.
       /// </summary>
       private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Delegates to the stored variant, so the default style chosen at construction decides
        /// what this object renders.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon; 
      
        internal CircleTurkishLira(DefaultIconStyle defaultIconStyle)
        {
            // "e739" parses as base 16 to 59193, and ConvertFromUtf32 yields a one-character
            // string for it. The assignment comes first because the switch below reads a variant
            // getter, and that getter hands Unicode to an object that is then cached statically.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e739", 16));
            // Choosing a variant builds just that one. Unlisted enum values fall to Solid, so
            // _default is non-null on every path.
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

        private static ClassicFontAwesomeIcon _Solid;
        
        /// <summary>
        /// The null-coalescing assignment creates the object on the first read only. Later reads,
        /// from this or any other instance, return the cached one, whose Unicode comes from
        /// whichever instance read it first.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-turkish-lira", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-turkish-lira", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "circle-turkish-lira", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-turkish-lira", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-turkish-lira", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-turkish-lira", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-turkish-lira", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-turkish-lira", Unicode);
        
        /// <summary>
        /// Sharp getters use the same scheme, with each weight in its own static field, so reading
        /// one weight never creates another.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-turkish-lira", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-turkish-lira", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-turkish-lira", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-turkish-lira", Unicode);
        
        /// <summary>
        /// Sharp duotone is the fourth family and mirrors the others.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-turkish-lira", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-turkish-lira", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-turkish-lira", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        /// <summary>
        /// This is the final getter. The icon name string is repeated in all sixteen getters, so
        /// renaming the glyph means changing each of them.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-turkish-lira", Unicode);
    
    }
}
