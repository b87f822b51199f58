/*
 * Turns one font glyph into an icon object with sixteen selectable variants: classic, duotone,
 * sharp and sharp duotone, each in four weights. The constructor sets the inherited Unicode string
 * from a hex code point and then fixes a default variant that CompositeIcon forwards to. Each
 * variant is made on its first read and kept in a static field, so every instance of this class
 * shares the same variant objects.
 */
using Microsoft.AspNetCore.Components;
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleUp : FontAwesomeIconBase
    {
       /// <summary>
       /// Assigned only in the constructor; holds the variant matching the requested default style.
       /// </summary>
       private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Forwards to the default variant, so this object renders as that variant does.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon; 
      
        /// <summary>
        /// Internal, so instances come only from code in this assembly.
        /// </summary>
        internal CircleUp(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parse: "f35b" gives 62299, and ConvertFromUtf32 returns a one-char string
            // because it is below 0x10000. This line has to run before the switch, because the
            // getter read there passes Unicode into an object that is cached statically for all
            // instances.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f35b", 16));
            // Only the chosen variant is constructed here, and the rest stay unbuilt until read.
            // Enum values outside the listed members fall back to Solid, so _default is never left
            // unset.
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
        /// Static, so the Solid object is shared class-wide. The first reader's Unicode is the one
        /// it keeps, and later instances receive that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-up", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-up", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "circle-up", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-up", Unicode);
        
        /// <summary>
        /// The duotone getters apply the same lazy caching with their own type; the weight name
        /// goes first and the shared icon name second.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-up", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-up", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-up", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-up", Unicode);
        
        /// <summary>
        /// Sharp weights each have their own static field, so reading one never builds another.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-up", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-up", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-up", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-up", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        /// <summary>
        /// This is the last of sixteen getters repeating the icon name. Adding a style to
        /// DefaultIconStyle needs a new field, getter and switch arm here, or it gets the Solid
        /// fallback.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-up", Unicode);
    
    }
}
