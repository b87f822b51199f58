/*
 * Represents the caravan-simple icon as sixteen lazily built variants, across four families with
 * four weights each. The constructor converts a hex code to a single character and stores it in
 * Unicode. It then reads the property for the requested style, which both creates and returns that
 * variant, and saves it as the default. CompositeIcon forwards to the saved variant. Because the
 * backing fields are static, every instance shares one cache of variants.
 */
using System;

#nullable disable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, so the style set and the CompositeIcon forwarding cannot be changed by subclassing.
    /// </summary>
    public sealed class CaravanSimple : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the stored variant, so two instances made with different styles can report
        /// different composites.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } } 
        /// <summary>
        /// Holds one of the sixteen variant objects, and that same object is also cached in its
        /// static field.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The internal constructor keeps creation inside this assembly. The style chosen here
        /// fixes CompositeIcon but does not hide the other variants.
        /// </summary>
        internal CaravanSimple(DefaultIconStyle defaultIconStyle)
        {
            // If the text were not valid hex, Convert.ToInt32 would throw a FormatException. More
            // than four hex digits would not fit in a char, since the cast drops the high bits.
            char C = (char)Convert.ToInt32("e000", 16);
            // Unicode must be set first, because the getter called by the switch hands it to the
            // new variant, and a static cache filled with the earlier value would keep it for all
            // instances.
            Unicode = C.ToString();

            FontAwesomeIconBase icon;

            // Each case reads exactly one property, so constructing an instance creates at most
            // one new variant, and none if that variant's static field is already set.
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
                // Unlisted enum values, for example a number cast to DefaultIconStyle, fall
                // through to the classic solid variant.
                default:
                    icon = Solid;
                    break;
            }

            // Cannot be null here, since every branch above assigns a variant returned by a getter
            // that always creates one when its field is empty.
            _default = icon;
        }
        /// <summary>
        /// Static and null until first read. Disabled nullable checks let the null act as the
        /// not-yet-built marker without warnings.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                 // The style string, icon name and character go into the constructor only on the
                 // first call; after that, the cached object is returned.
                 return _Solid ??= new ClassicFontAwesomeIcon("solid", "caravan-simple", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                 return _Regular ??= new ClassicFontAwesomeIcon("regular", "caravan-simple", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                 return _Light ??= new ClassicFontAwesomeIcon("light", "caravan-simple", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                 return _Thin ??= new ClassicFontAwesomeIcon("thin", "caravan-simple", Unicode);
            }
        }
        /// <summary>
        /// The duotone family passes the same four weight names; DuotoneFontAwesomeIcon is what
        /// separates it from the classic one.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                 return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "caravan-simple", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                 return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "caravan-simple", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                 return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "caravan-simple", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                 return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "caravan-simple", Unicode);
            }
        }
        /// <summary>
        /// The sharp variants use the same lazy pattern with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                 return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "caravan-simple", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                 return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "caravan-simple", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                 return _SharpLight ??= new SharpFontAwesomeIcon("light", "caravan-simple", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                 return _SharpThin ??= new SharpFontAwesomeIcon("thin", "caravan-simple", Unicode);
            }
        }
        /// <summary>
        /// Sharp duotone variants complete the set the switch selects from; a style with no case
        /// there ends up on classic solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                 return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "caravan-simple", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                 return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "caravan-simple", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                 return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "caravan-simple", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                 // As in every getter here, the icon name is written out again, so it has to be
                 // kept the same in all sixteen places.
                 return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "caravan-simple", Unicode);
            }
        }
    }
}
