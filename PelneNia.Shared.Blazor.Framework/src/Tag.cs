//------------------------------------------------------------
// This file was generated as part of a build.
// Any changes made to this file manually will be lost.
//------------------------------------------------------------

using System;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons
{   
    /// <summary>
    /// Solid:         f02b
    /// Regular:       f02b
    /// Light:         f02b
    /// Thin:          f02b
    /// Duotone Solid: f02b
    /// Duotone Regular: f02b
    /// Duotone Light: f02b
    /// Duotone Thin:  f02b
    /// Sharp Solid:   f02b
    /// Sharp Regular: f02b
    /// Sharp Light:   f02b
    /// Sharp Thin:    f02b
    /// Sharp Duotone Solid: f02b
    /// Sharp Duotone Regular: f02b
    /// Sharp Duotone Light: f02b
    /// Sharp Duotone Thin: f02b
    /// </summary>
    public sealed class Tag : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor. CompositeIcon always forwards to it, so
        /// each instance renders the style it was built with, even though every variant object is
        /// shared.
        /// </summary>
        private readonly FontAwesomeIconBase _default;    
        
        /// <summary>
        /// These backing fields are static, so each variant is built at most once per class and
        /// then shared by every Tag instance. The first instance to touch a variant supplies the
        /// Unicode it captures. That is harmless here only because every instance sets the same
        /// Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        /// <summary>
        /// Duotone variants use the same lazy, static, shared pattern as the classic ones. They
        /// stay null until their property is first read.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;        
        private static DuotoneFontAwesomeIcon _DuotoneLight;        
        private static DuotoneFontAwesomeIcon _DuotoneThin;        
        /// <summary>
        /// Sharp variants are cached the same way. A variant nobody reads is never allocated.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        /// <summary>
        /// Sharp duotone variants finish the sixteen cached styles. Each one reuses the single
        /// Unicode value of this icon.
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
        /// Internal, so callers get instances through code inside the assembly rather than
        /// constructing their own. Only the default style is created here; the other variants wait
        /// for first access.
        /// </summary>
        internal Tag(DefaultIconStyle defaultIconStyle)
        {
            // Parses hexadecimal without regard to letter case. For example, "f02B" becomes
            // 0xF02B, which is 61483. Any value above 0xFFFF would not fit the char cast that
            // follows.
            var unicode = Convert.ToInt32("f02B", 16);
            // This must run before the switch below. The variant properties pass Unicode to their
            // constructors, so reading one first would create and permanently cache a variant
            // built with Unicode unset.
            Unicode = ((Char)unicode).ToString();
            
            // Reading the matching property here builds and caches that variant. A value outside
            // the listed enum members falls back to Solid rather than throwing.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Regular Icon
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Light Icon
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Thin Icon
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Solid Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Regular Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Light Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Duotone Thin Icon
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Solid Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Regular Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Light Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Thin Icon
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Solid Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Regular Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Light Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "tag", Unicode);
        
        /// <summary>
        /// Font Awesome Sharp Duotone Thin Icon
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "tag", Unicode);
        
    }
}
