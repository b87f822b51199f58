/*
 * Holds the people-arrows glyph together with sixteen lazily created style variants, and reports
 * the CompositeIcon of the one chosen as default. The constructor stores the character in Unicode,
 * then picks a variant with a switch on DefaultIconStyle. Reading that variant's property builds
 * it from a style word, the "people-arrows" name and Unicode. Variants live in static fields, so a
 * variant built through one instance is returned by all later instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// An icon that is a people-arrows defined in the people-arrows family.
    /// </summary>
    public sealed class PeopleArrows : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen by the constructor's switch and read-only afterwards; never null once
        /// construction finishes, since every arm yields an icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Returns the default variant's composite value unchanged; it holds no logic of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Visibility is internal, limiting construction to this assembly.
        /// </summary>
        internal PeopleArrows(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits in base 16 and turns the result into a one-character
            // string. Reordering this after the switch would hand the first created variant a
            // Unicode that has not yet been set.
            Unicode = ((char)Convert.ToInt32("e068", 16)).ToString();
            
            // Touches one property only, so construction creates at most one variant. If the enum
            // holds any value other than the sixteen listed, the discard arm returns Solid.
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
        /// The static field means that even a second PeopleArrows with another default style gets
        /// this same Solid object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "people-arrows", Unicode);
        
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "people-arrows", Unicode);
        
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "people-arrows", Unicode);
        
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "people-arrows", Unicode);
        
        /// <summary>
        /// The duotone set mirrors the classic set, passing "solid", "regular", "light" or "thin"
        /// to DuotoneFontAwesomeIcon.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "people-arrows", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "people-arrows", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "people-arrows", Unicode);
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "people-arrows", Unicode);
        
        /// <summary>
        /// Sharp variants use SharpFontAwesomeIcon with the same icon name and Unicode.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "people-arrows", Unicode);
        
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "people-arrows", Unicode);
        
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "people-arrows", Unicode);
        
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "people-arrows", Unicode);
        
        /// <summary>
        /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon; the style word again comes
        /// first.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "people-arrows", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "people-arrows", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "people-arrows", Unicode);
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        /// <summary>
        /// Final variant; like the rest, it is created on its first read and then reused.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "people-arrows", Unicode);
    }
}
