/*
 * Supplies the people-carry-box glyph in sixteen styles and reports the composite value of a
 * default style picked at construction. The constructor must assign Unicode before it selects the
 * default, because selecting reads a variant property, which builds the icon from a style word,
 * the "people-carry-box" name and Unicode. Variants are created on first read and stored in static
 * fields. Those fields are shared across every PeopleCarryBox instance, so each variant object is
 * built at most once per class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon that is a people-carry-box defined in the people-carry-box family.
    /// </summary>
    public sealed class PeopleCarryBox : FontAwesomeIconBase
    {
        /// <summary>
        /// References one of the cached variant objects; set once in the constructor and never
        /// reassigned.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Forwards to _default, so the result follows the style given to the constructor; for
        /// example, DefaultIconStyle.Regular makes this return Regular.CompositeIcon.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances are created only from within this assembly.
        /// </summary>
        internal PeopleCarryBox(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 parsing of the text gives an int, which the cast narrows to one char. The
            // variant properties pass this string on, so it has to be set first.
            Unicode = ((char)Convert.ToInt32("f4ce", 16)).ToString();
            
            // Each arm maps an enum member to the property of the same name, and the discard arm
            // makes Solid the fallback. Reading the chosen property creates that variant
            // immediately; the rest are deferred.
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
        /// Returns the stored object if present; otherwise it builds
        /// ClassicFontAwesomeIcon("solid", "people-carry-box", Unicode) and stores it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "people-carry-box", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "people-carry-box", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "people-carry-box", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "people-carry-box", Unicode);
        
        /// <summary>
        /// Duotone variants share the icon name and Unicode with the classic ones but use
        /// DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "people-carry-box", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "people-carry-box", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "people-carry-box", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "people-carry-box", Unicode);
        
        /// <summary>
        /// Sharp variants follow the identical lazy pattern through SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "people-carry-box", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "people-carry-box", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "people-carry-box", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "people-carry-box", Unicode);
        
        /// <summary>
        /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon, with the style word as the first
        /// argument.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "people-carry-box", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "people-carry-box", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "people-carry-box", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// Last of the sixteen properties, which match the sixteen members named in the
        /// constructor's switch one to one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "people-carry-box", Unicode);
    }
}
