/*
 * Provides one icon glyph in classic, duotone, sharp and sharp duotone families, each in solid,
 * regular, light and thin weights, and forwards CompositeIcon to a single default chosen at
 * construction. The constructor sets Unicode, then selects the default through the variant
 * getters, so the order of those two steps matters. Variant objects are created lazily and cached
 * in static fields, so every instance sees the same objects, and only requested variants are ever
 * built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleShekel : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor; CompositeIcon relies on it being non-null,
        /// which the switch's default branch guarantees.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Sixteen static caches, one per family and weight pair. They are shared by all instances
        /// of this class and filled on first read through the matching getter.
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
        /// Reports the composite value of the default variant, so changing the default style
        /// changes what this returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CircleShekel(DefaultIconStyle defaultIconStyle)
        {
            // Turns the four-digit hex string into a one-character string: Convert.ToInt32 with
            // base 16 gives an integer no larger than 0xFFFF, and Convert.ToChar accepts any value
            // in that range. Placing this after the switch would let the selected getter build its
            // variant before Unicode was assigned.
            Unicode = Convert.ToChar(Convert.ToInt32("e703", 16)).ToString();

            FontAwesomeIconBase icon;

            // Reading a getter here is what creates the default variant, if no earlier instance
            // has already created it.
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
                // Duotone cases map to the duotone getters, whose variants receive the same style
                // strings as the classic ones.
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
                // Unnamed enum values select Solid, matching the result for
                // DefaultIconStyle.Solid.
                default:
                    icon = Solid;
                    break;
            }

            // Stores the selection; since it refers to a shared cached object, it is not a private
            // copy for this instance.
            _default = icon;
        }

        /// <summary>
        /// Example: the first read of Solid finds _Solid null, creates a ClassicFontAwesomeIcon
        /// with "solid", stores it, and returns it; any later read returns that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "circle-shekel", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "circle-shekel", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "circle-shekel", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "circle-shekel", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "circle-shekel", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "circle-shekel", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "circle-shekel", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "circle-shekel", Unicode));
        /// <summary>
        /// The sharp getters repeat the classic pattern, each with its own static field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "circle-shekel", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "circle-shekel", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "circle-shekel", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "circle-shekel", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "circle-shekel", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "circle-shekel", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "circle-shekel", Unicode));
        /// <summary>
        /// The last of the sixteen getters; every getter uses the same icon name and Unicode value
        /// and differs only in style string and wrapper type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "circle-shekel", Unicode));
    }
}
