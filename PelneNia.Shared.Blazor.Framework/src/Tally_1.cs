//------------------------------------------------------------
// This file was generated as part of a build.
// Any changes made to this file manually will be lost.
//------------------------------------------------------------

using System;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons
{   
    /// <summary>
    /// Solid:         e294
    /// Regular:       e294
    /// Light:         e294
    /// Thin:          e294
    /// Duotone Solid: e294
    /// Duotone Regular: e294
    /// Duotone Light: e294
    /// Duotone Thin:  e294
    /// Sharp Solid:   e294
    /// Sharp Regular: e294
    /// Sharp Light:   e294
    /// Sharp Thin:    e294
    /// Sharp Duotone Solid: e294
    /// Sharp Duotone Regular: e294
    /// Sharp Duotone Light: e294
    /// Sharp Duotone Thin: e294
    /// </summary>
    public sealed class Tally_1 : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. CompositeIcon always reads through it, so
        /// each instance keeps its own default while the variant objects are shared.
        /// </summary>
        private readonly FontAwesomeIconBase _default;    
        
        /// <summary>
        /// These fields are static, so each variant is built once per class and shared by every
        /// Tally_1 instance. The instance that first reads a variant supplies its Unicode, and all
        /// instances set the same value.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants are cached lazily in the same static way. They remain null until first
        /// read.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;        
        private static DuotoneFontAwesomeIcon _DuotoneLight;        
        private static DuotoneFontAwesomeIcon _DuotoneThin;        
        /// <summary>
        /// Sharp variants use the same caching. A style that is never read is never allocated.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Sharp duotone variants round out the sixteen cached styles. They all use this icon's
        /// single Unicode value.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;                
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;                
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;                
        
        /// <summary>
        /// The Font Awesome icon for the given selected style.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
            
        /// <summary>
        /// Internal, so instances come only from code inside the assembly. Just the default style
        /// is created eagerly here.
        /// </summary>
        internal Tally_1(DefaultIconStyle defaultIconStyle)
        {
            // Parses hexadecimal without regard to case. For example, "E294" becomes 0xE294, which
            // is 58004. That value fits in a char, so the cast below keeps it exact.
            var unicode = Convert.ToInt32("E294", 16);
            // Must precede the switch. The variant getters pass Unicode into the constructors they
            // call, and the result is cached, so a variant built earlier would keep Unicode unset.
            Unicode = ((Char)unicode).ToString();
            
            // Reading the chosen property creates and caches that variant. An enum value outside
            // the listed members falls back to Solid rather than throwing.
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
        /// Font Awesome Solid Icon
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Regular Icon
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Light Icon
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Thin Icon
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Solid Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Regular Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Light Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Thin Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Solid Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Regular Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Light Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Thin Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Solid Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Regular Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Light Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tally-1", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Thin Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tally-1", Unicode);
        
    }
}
