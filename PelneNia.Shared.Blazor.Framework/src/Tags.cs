//------------------------------------------------------------
// This file was generated as part of a build.
// Any changes made to this file manually will be lost.
//------------------------------------------------------------

using System;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons
{   
    /// <summary>
    /// Solid:         f02c
    /// Regular:       f02c
    /// Light:         f02c
    /// Thin:          f02c
    /// Duotone Solid: f02c
    /// Duotone Regular: f02c
    /// Duotone Light: f02c
    /// Duotone Thin:  f02c
    /// Sharp Solid:   f02c
    /// Sharp Regular: f02c
    /// Sharp Light:   f02c
    /// Sharp Thin:    f02c
    /// Sharp Duotone Solid: f02c
    /// Sharp Duotone Regular: f02c
    /// Sharp Duotone Light: f02c
    /// Sharp Duotone Thin: f02c
    /// </summary>
    public sealed class Tags : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. CompositeIcon always forwards to it, so
        /// each instance renders its own default style while sharing the cached variant objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;    
        
        /// <summary>
        /// These backing fields are static, so each variant is created at most once and then shared
        /// across all Tags instances. Whichever instance reads a variant first supplies the Unicode
        /// it keeps, which is the same value for every instance.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants follow the same lazy, static caching. They remain null until their
        /// property is first read.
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
        /// Sharp duotone variants complete the sixteen cached styles. All of them share this icon's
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
        /// Internal, so instances come from code inside the assembly. Only the selected default
        /// variant is built eagerly; the rest wait for first access.
        /// </summary>
        internal Tags(DefaultIconStyle defaultIconStyle)
        {
            // Parses hexadecimal without regard to case. For example, "f02C" becomes 0xF02C, which
            // is 61484. That value fits in a char, so the cast below keeps it intact.
            var unicode = Convert.ToInt32("f02C", 16);
            // Must come before the switch. The variant getters hand Unicode to the constructors
            // they call, so an earlier read would cache a variant built with Unicode unset.
            Unicode = ((Char)unicode).ToString();
            
            // Reading the matching property creates and caches that variant. An enum value outside
            // the listed members falls back to Solid instead of throwing.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Regular Icon
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Light Icon
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Thin Icon
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Solid Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Regular Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Light Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Thin Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Solid Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Regular Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Light Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Thin Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Solid Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Regular Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Light Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tags", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Thin Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tags", Unicode);
        
    }
}
