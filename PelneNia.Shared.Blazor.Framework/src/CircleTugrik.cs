/*
 * Models one icon glyph that can be rendered in sixteen style variants: four families (classic,
 * duotone, sharp, sharp duotone) with four weights each. The constructor stores the glyph
 * character in the inherited Unicode property. It then keeps one variant, chosen by the requested
 * default style, for CompositeIcon to forward to. Each variant is built lazily on first read and
 * cached in a static field shared by every instance.
 */
using Microsoft.AspNetCore.Components;
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleTugrik : FontAwesomeIconBase
    {
       /// <summary>
       /// Assigned once in the constructor and readonly, so an instance's default style is fixed
       /// for its lifetime.
       /// </summary>
       private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the chosen variant, so rendering this object matches rendering that variant
        /// directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon; 
      
        internal CircleTugrik(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16, so "e711" gives 59153, and ConvertFromUtf32 turns that
            // code point into a string of one UTF-16 char, since it is below 0x10000. This must
            // come before the switch, because the getter read there passes Unicode into the object
            // it caches statically, and an unset value would then stay for every later instance.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e711", 16));
            // Only the selected variant is built here, and the other fifteen wait until something
            // reads them. An enum value outside the listed members, such as a cast integer, falls
            // back to Solid, so _default is always set.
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
        /// Static, so the cache belongs to the class, not the instance: the first instance to read
        /// Solid creates the object with its own Unicode, and all later instances get that same
        /// object back.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-tugrik", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-tugrik", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "circle-tugrik", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-tugrik", Unicode);
        
        /// <summary>
        /// The duotone getters repeat the pattern with their own type. The first argument is the
        /// weight name and the second is the icon name, which all sixteen getters share.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-tugrik", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-tugrik", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-tugrik", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-tugrik", Unicode);
        
        private static SharpFontAwesomeIcon _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-tugrik", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-tugrik", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-tugrik", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-tugrik", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-tugrik", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-tugrik", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-tugrik", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        /// <summary>
        /// A style added to DefaultIconStyle needs its own field, getter and switch arm here, or it
        /// takes the Solid fallback.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-tugrik", Unicode);
    
    }
}
