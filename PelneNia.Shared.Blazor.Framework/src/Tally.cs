//------------------------------------------------------------
// This file was generated as part of a build.
// Any changes made to this file manually will be lost.
//------------------------------------------------------------

using System;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons
{   
    /// <summary>
    /// Solid:         f69c
    /// Regular:       f69c
    /// Light:         f69c
    /// Thin:          f69c
    /// Duotone Solid: f69c
    /// Duotone Regular: f69c
    /// Duotone Light: f69c
    /// Duotone Thin:  f69c
    /// Sharp Solid:   f69c
    /// Sharp Regular: f69c
    /// Sharp Light:   f69c
    /// Sharp Thin:    f69c
    /// Sharp Duotone Solid: f69c
    /// Sharp Duotone Regular: f69c
    /// Sharp Duotone Light: f69c
    /// Sharp Duotone Thin: f69c
    /// </summary>
    public sealed class Tally : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor. CompositeIcon always delegates here, so
        /// every instance renders its own default while the variant objects themselves are shared.
        /// </summary>
        private readonly FontAwesomeIconBase _default;    
        
        /// <summary>
        /// Static backing fields mean each variant is created at most once per class and reused by
        /// every Tally instance. The first reader fixes the Unicode it captures, and every instance
        /// sets the same value.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants use the same lazy, shared caching. They stay null until their property
        /// is first read.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;        
        private static DuotoneFontAwesomeIcon _DuotoneLight;        
        private static DuotoneFontAwesomeIcon _DuotoneThin;        
        /// <summary>
        /// Sharp variants are cached the same way. Unused styles are never allocated.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Sharp duotone variants complete the sixteen cached styles. Each passes the same Unicode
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
        /// Internal, so construction is limited to code inside the assembly. Only the default
        /// variant is built now; the others are built on first access.
        /// </summary>
        internal Tally(DefaultIconStyle defaultIconStyle)
        {
            // Case-insensitive hexadecimal parse. For example, "f69C" becomes 0xF69C, which is
            // 63132. That value is within char range, so the cast below does not truncate it.
            var unicode = Convert.ToInt32("f69C", 16);
            // Set Unicode before the switch runs. Each variant getter passes Unicode to its
            // constructor and caches the result permanently, so order matters.
            Unicode = ((Char)unicode).ToString();
            
            // The selected property is read here, which builds and caches it. Any enum value
            // outside the listed members defaults to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Regular Icon
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Light Icon
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Thin Icon
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Solid Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Regular Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Light Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Thin Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Solid Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Regular Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Light Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Thin Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Solid Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Regular Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Light Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tally", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Thin Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tally", Unicode);
        
    }
}
