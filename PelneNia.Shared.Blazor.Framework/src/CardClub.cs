/*
 * Supplies the card-club icon in four families (classic, duotone, sharp, sharp duotone), each in
 * four weights. The constructor sets Unicode from a hex code and then calls the getter that
 * matches the requested DefaultIconStyle. That call lazily builds the variant, which is kept as
 * the default behind CompositeIcon. The variants live in static fields, so they are built once and
 * then shared by every CardClub instance, whichever default each instance uses.
 */
using System;

#nullable disable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only CompositeIcon is overridden; the rest of the behaviour comes from FontAwesomeIconBase
    /// and the sixteen variant properties.
    /// </summary>
    public sealed class CardClub : FontAwesomeIconBase
    {
        /// <summary>
        /// The value reflects the variant picked when this instance was built and stays tied to it.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } } 
        /// <summary>
        /// Readonly, set once by the switch in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Reachable only from within this assembly. The argument picks which variant backs
        /// CompositeIcon, while every variant stays readable through its property.
        /// </summary>
        internal CardClub(DefaultIconStyle defaultIconStyle)
        {
            // Parsing uses radix 16 and throws on text that is not hex. Casting to char is only
            // lossless when the value fits in 16 bits, which means four hex digits or fewer.
            char C = (char)Convert.ToInt32("e3e9", 16);
            // Must run before the switch; otherwise the getter would pass the earlier Unicode
            // value to a variant that the static field then keeps for every instance.
            Unicode = C.ToString();

            FontAwesomeIconBase icon;

            // Reading the matching property creates that variant as a side effect; the remaining
            // ones are built only if some caller reads them later.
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
                // Covers any value not named above by choosing the classic solid variant.
                default:
                    icon = Solid;
                    break;
            }

            // Assigned on every path through the switch, so CompositeIcon never reads an unset
            // field.
            _default = icon;
        }
        /// <summary>
        /// Shared across all instances, and null until first read. The cached object keeps the
        /// Unicode value from its first creation, which is identical for every CardClub.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                 // Lazy creation through ??=: the new object is stored on the first call and
                 // returned directly afterwards.
                 return _Solid ??= new ClassicFontAwesomeIcon("solid", "card-club", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                 return _Regular ??= new ClassicFontAwesomeIcon("regular", "card-club", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                 return _Light ??= new ClassicFontAwesomeIcon("light", "card-club", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                 return _Thin ??= new ClassicFontAwesomeIcon("thin", "card-club", Unicode);
            }
        }
        /// <summary>
        /// Duotone uses the same weight strings as classic; the DuotoneFontAwesomeIcon type
        /// supplies the difference.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                 return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "card-club", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                 return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "card-club", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                 return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "card-club", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                 return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "card-club", Unicode);
            }
        }
        /// <summary>
        /// Sharp variants are created and cached in the same way, one field per weight.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                 return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "card-club", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                 return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "card-club", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                 return _SharpLight ??= new SharpFontAwesomeIcon("light", "card-club", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                 return _SharpThin ??= new SharpFontAwesomeIcon("thin", "card-club", Unicode);
            }
        }
        /// <summary>
        /// Sharp duotone is the last group the constructor switch selects from; a style missing
        /// from that switch would get classic solid instead.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                 return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "card-club", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                 return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "card-club", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                 return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "card-club", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                 // Each getter repeats the card-club name as its own literal, so all sixteen must
                 // be changed together.
                 return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "card-club", Unicode);
            }
        }
    }
}
