/*
 * Describes one glyph in sixteen style variants and picks one of them as the default that this
 * object's CompositeIcon reports. The constructor stores the glyph character in Unicode first,
 * then reads the requested variant through its getter, so that variant is built with the character
 * already set. Each getter creates its variant on first use and keeps it in a static field, so all
 * instances of the class share the same variant objects. A variant that is never read, directly or
 * as a default, is never created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleS : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen by the constructor; it is readonly, so an instance's default style
        /// cannot change once construction ends.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches, one per variant, null until the matching getter first runs. Because they
        /// are static, whichever instance reads a variant first fills the cache, and every later
        /// instance reuses that object.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        
        private static ClassicFontAwesomeIcon _Regular;
        
        private static ClassicFontAwesomeIcon _Light;
        
        private static ClassicFontAwesomeIcon _Thin;
        
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        
        private static SharpFontAwesomeIcon _SharpSolid;
        
        private static SharpFontAwesomeIcon _SharpRegular;
        
        private static SharpFontAwesomeIcon _SharpLight;
        
        private static SharpFontAwesomeIcon _SharpThin;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Forwards to the default variant, so the value depends entirely on which style the
        /// constructor chose.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleS(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four-digit string as a base-16 integer and turns it into a one-character
            // string; four hex digits always fit in a char, so Convert.ToChar cannot overflow
            // here. This step must come before the switch, because the getters that the switch
            // calls pass Unicode to the variant they create.
            Unicode = Convert.ToChar(Convert.ToInt32("e121", 16)).ToString();

            FontAwesomeIconBase icon;

            // Each case reads only one getter, so constructing an instance creates at most one new
            // variant; the other fifteen caches are left as they were.
            switch (defaultIconStyle)
            {
                case DefaultIconStyle.Solid:
                    icon = Solid;
                    break;
                case DefaultIconStyle.Regular:
                    icon = Regular;
                    break;
                case DefaultIconStyle.Light:
                    icon = Light;
                    break;
                case DefaultIconStyle.Thin:
                    icon = Thin;
                    break;
                case DefaultIconStyle.DuotoneSolid:
                    icon = DuotoneSolid;
                    break;
                case DefaultIconStyle.DuotoneRegular:
                    icon = DuotoneRegular;
                    break;
                case DefaultIconStyle.DuotoneLight:
                    icon = DuotoneLight;
                    break;
                case DefaultIconStyle.DuotoneThin:
                    icon = DuotoneThin;
                    break;
                case DefaultIconStyle.SharpSolid:
                    icon = SharpSolid;
                    break;
                case DefaultIconStyle.SharpRegular:
                    icon = SharpRegular;
                    break;
                case DefaultIconStyle.SharpLight:
                    icon = SharpLight;
                    break;
                case DefaultIconStyle.SharpThin:
                    icon = SharpThin;
                    break;
                case DefaultIconStyle.SharpDuotoneSolid:
                    icon = SharpDuotoneSolid;
                    break;
                case DefaultIconStyle.SharpDuotoneRegular:
                    icon = SharpDuotoneRegular;
                    break;
                case DefaultIconStyle.SharpDuotoneLight:
                    icon = SharpDuotoneLight;
                    break;
                case DefaultIconStyle.SharpDuotoneThin:
                    icon = SharpDuotoneThin;
                    break;
                // An enum value outside the named members, such as one cast from an arbitrary
                // integer, falls back to the classic solid variant rather than leaving icon
                // unassigned.
                default:
                    icon = Solid;
                    break;
            }

            _default = icon;
        }

        /// <summary>
        /// Across all sixteen getters only the style string and the wrapper type vary; the icon
        /// name and the Unicode character are the same for every variant.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-s", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-s", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-s", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-s", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-s", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-s", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-s", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-s", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-s", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-s", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-s", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-s", Unicode));
        /// <summary>
        /// Once a getter has created its variant, every later call from any instance returns that
        /// same object, not a new one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-s", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-s", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-s", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-s", Unicode));
    }
}
