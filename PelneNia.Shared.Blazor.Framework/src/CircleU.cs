/*
 * Represents one icon glyph usable in sixteen style variants, four weights across each of four
 * families. The constructor first derives the glyph string from a hex code point into the
 * inherited Unicode property. It then selects the default variant that CompositeIcon forwards to.
 * Variants are created lazily on first access and cached in static fields, so each variant object
 * is shared across every instance of the class.
 */
using Microsoft.AspNetCore.Components;
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleU : FontAwesomeIconBase
    {
       /// <summary>
       /// Set once from the constructor's switch; readonly, so the choice cannot change later.
       /// </summary>
       private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns the chosen variant's value, so callers that only read CompositeIcon see the
        /// default style.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon; 
      
        /// <summary>
        /// The argument picks which of the sixteen variants CompositeIcon forwards to.
        /// </summary>
        internal CircleU(DefaultIconStyle defaultIconStyle)
        {
            // "e127" in base 16 is 57639, which is below 0x10000, so ConvertFromUtf32 returns a
            // single UTF-16 char. Setting Unicode before the switch matters, since the getter it
            // calls passes Unicode into a static cache, and an unset value would persist for every
            // instance.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e127", 16));
            // Reads exactly one getter, building only that variant now. Any unlisted enum value
            // defaults to Solid.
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
        /// Static backing field, so one Solid object serves the whole class. Its Unicode is taken
        /// from the first instance that reads the getter.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-u", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-u", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "circle-u", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-u", Unicode);
        
        /// <summary>
        /// The duotone fields follow the same lazy, shared pattern with their own type, taking the
        /// weight name first and the icon name second.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-u", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-u", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-u", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-u", Unicode);
        
        /// <summary>
        /// In the sharp family, each weight likewise has a separate static field, so reading one
        /// weight never creates another.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-u", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-u", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-u", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-u", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-u", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-u", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-u", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        
        /// <summary>
        /// Each of the sixteen getters repeats the icon name, so a rename must touch all of them. A
        /// new DefaultIconStyle member also needs a field, a getter and a switch arm, or it falls
        /// back to Solid.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-u", Unicode);
    
    }
}
