/*
 * Exposes one icon in sixteen style variants, each constructed on first access and stored in a
 * static field that every instance of the class shares. Construction derives a one-character
 * Unicode string from a hex code point, then reads the property for the requested default style,
 * which creates that variant straight away. CompositeIcon reports through the default variant, and
 * the public properties give the remaining styles, building each one the first time it is read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, and the internal constructor means only code in this assembly makes instances.
    /// </summary>
    public sealed class PlaneDeparture : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned in the constructor and never changed; it belongs to the instance, so instances
        /// with different default styles can share the static caches yet differ in what
        /// CompositeIcon returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Each static cache is null until its property is first read, then holds one object handed
        /// to every instance; a later constructor setting Unicode again does not replace a variant
        /// that is already cached.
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
        /// Forwards each read to the default variant's CompositeIcon instead of keeping its own
        /// copy.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // Not null after construction, as each switch arm and the fallback return a
                // property that creates its variant when the cache is empty.
                return _default.CompositeIcon;
            }
        }

        internal PlaneDeparture(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits as base 16 and casts the int to char; four digits stay
            // within 16 bits so the cast keeps the full value, and a string with non-hex
            // characters makes Convert.ToInt32 throw FormatException.
            char _unicode = (char)Convert.ToInt32("f5b0", 16);
            // Placed ahead of the switch because the selected property feeds Unicode into the
            // variant it builds; swapping them would store a variant with the earlier Unicode
            // value in a static field shared by all instances.
            this.Unicode = _unicode.ToString();
            // Only the matched arm runs, so at most one variant is built during construction.
            // Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, which on its
            // first call creates and caches a SharpDuotoneFontAwesomeIcon with "solid"; a value
            // outside the named cases, such as a cast integer, hits the discard arm and returns
            // Solid.
            this._default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin ,
                _ => this.Solid
            };
        }

        /// <summary>Font Awesome <b>Classic Solid</b></summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Classic Regular</b></summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Classic Light</b></summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Classic Thin</b></summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Duotone Solid</b></summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Duotone Regular</b></summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Duotone Light</b></summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Duotone Thin</b></summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Solid</b></summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Regular</b></summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Light</b></summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Thin</b></summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Solid</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Regular</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Light</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "plane-departure", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Thin</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "plane-departure", Unicode));
    }
}
