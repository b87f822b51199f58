//------------------------------------------------------------
// This file was generated as part of a build.
// Any changes made to this file manually will be lost.
//------------------------------------------------------------

using System;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons
{   
    /// <summary>
    /// Solid:         e295
    /// Regular:       e295
    /// Light:         e295
    /// Thin:          e295
    /// Duotone Solid: e295
    /// Duotone Regular: e295
    /// Duotone Light: e295
    /// Duotone Thin:  e295
    /// Sharp Solid:   e295
    /// Sharp Regular: e295
    /// Sharp Light:   e295
    /// Sharp Thin:    e295
    /// Sharp Duotone Solid: e295
    /// Sharp Duotone Regular: e295
    /// Sharp Duotone Light: e295
    /// Sharp Duotone Thin: e295
    /// </summary>
    public sealed class Tally_2 : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. CompositeIcon always delegates to it, so
        /// each instance renders its own default style despite the shared variant cache.
        /// </summary>
        private readonly FontAwesomeIconBase _default;    
        
        /// <summary>
        /// Static backing fields make each variant a single object shared by all Tally_2 instances.
        /// The first reader supplies the Unicode it captures, and every instance sets the same
        /// value.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants follow the same lazy, static caching. They stay null until their
        /// property is first accessed.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;        
        private static DuotoneFontAwesomeIcon _DuotoneLight;        
        private static DuotoneFontAwesomeIcon _DuotoneThin;        
        /// <summary>
        /// Sharp variants are cached the same way. An unused style is never allocated.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Sharp duotone variants finish the sixteen cached styles. Each uses the same Unicode
        /// value.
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
        /// Internal, so construction stays within the assembly. Only the default variant is created
        /// here; the rest are created on first use.
        /// </summary>
        internal Tally_2(DefaultIconStyle defaultIconStyle)
        {
            // Case-insensitive hexadecimal parse. For example, "E295" becomes 0xE295, which is
            // 58005. That value is within char range, so the cast below is exact.
            var unicode = Convert.ToInt32("E295", 16);
            // Must run before the switch. Each variant getter hands Unicode to its constructor and
            // caches the result, so reading one earlier would keep Unicode unset for good.
            Unicode = ((Char)unicode).ToString();
            
            // The matching property is read here, which builds and caches that variant. Any enum
            // value outside the listed members defaults to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Regular Icon
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Light Icon
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Thin Icon
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Solid Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Regular Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Light Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Thin Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Solid Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Regular Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Light Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Thin Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Solid Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Regular Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Light Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tally-2", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Thin Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tally-2", Unicode);
        
    }
}
