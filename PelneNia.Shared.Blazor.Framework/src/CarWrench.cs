/*
 * Builds one icon entry with sixteen style variants: four weights (solid, regular, light, thin) in
 * each of four families (classic, duotone, sharp, sharp duotone). The constructor turns a hex
 * string into a one-character Unicode value. It then reads the property for the requested
 * DefaultIconStyle, which creates that variant, and keeps it as the default that CompositeIcon
 * forwards to. Each variant sits in a static field and is created on first read, so all instances
 * share the same variant objects.
 */
using System;

#nullable disable

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so instances can only be built by code in this
    /// assembly, and each one is fixed to one default style for its lifetime.
    /// </summary>
    public sealed class CarWrench : FontAwesomeIconBase
    {
        /// <summary>
        /// Two instances built with different styles can return different values here while still
        /// sharing the same static variant objects.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } } 
        /// <summary>
        /// Never null once the constructor finishes, because every branch of the switch, the
        /// fallback included, assigns a variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal CarWrench(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 throws a FormatException on text that is not valid hex.
            // The cast to char keeps only the low 16 bits, so the string must have at most four
            // hex digits to keep its full value.
            char C = (char)Convert.ToInt32("f5e3", 16);
            // This must come before the switch, because each getter passes Unicode into the
            // variant it creates. A variant read earlier would capture the previous value, and
            // since its field is static that object would be reused by every later instance.
            Unicode = C.ToString();

            FontAwesomeIconBase icon;

            // Only the variant picked here is created by the constructor; the others wait until
            // their property is first read.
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
                // Any value that matches none of the sixteen named cases, such as an integer cast
                // to DefaultIconStyle, gets the classic solid variant.
                default:
                    icon = Solid;
                    break;
            }

            _default = icon;
        }
        /// <summary>
        /// With nullable checks disabled, null in this static field just means not created yet; the
        /// first read from any CarWrench instance fills it for all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                 // ??= assigns only when the field is null, so the first call builds the variant
                 // from the style name, icon name and character, and later calls return that same
                 // object.
                 return _Solid ??= new ClassicFontAwesomeIcon("solid", "car-wrench", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                 return _Regular ??= new ClassicFontAwesomeIcon("regular", "car-wrench", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                 return _Light ??= new ClassicFontAwesomeIcon("light", "car-wrench", Unicode);
            }
        }
        private static ClassicFontAwesomeIcon _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                 return _Thin ??= new ClassicFontAwesomeIcon("thin", "car-wrench", Unicode);
            }
        }
        /// <summary>
        /// The duotone group reuses the same four weight strings, so the family is carried by the
        /// class type, not by the style text.
        /// </summary>
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                 return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "car-wrench", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                 return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "car-wrench", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                 return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "car-wrench", Unicode);
            }
        }
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                 return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "car-wrench", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                 return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "car-wrench", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                 return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "car-wrench", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                 return _SharpLight ??= new SharpFontAwesomeIcon("light", "car-wrench", Unicode);
            }
        }
        private static SharpFontAwesomeIcon _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                 return _SharpThin ??= new SharpFontAwesomeIcon("thin", "car-wrench", Unicode);
            }
        }
        /// <summary>
        /// A DefaultIconStyle value added without a matching property and switch case would land in
        /// the default branch and get the solid variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                 return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "car-wrench", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                 return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "car-wrench", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                 return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "car-wrench", Unicode);
            }
        }
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                 // The icon name is a separate literal in each of the sixteen getters, so renaming
                 // it means changing every one.
                 return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "car-wrench", Unicode);
            }
        }
    }
}
