/*
 * Presents one icon as sixteen style variants across classic, duotone, sharp and sharp duotone
 * families, each created lazily and stored in a static field shared by all instances of the class.
 * Construction sets the one-character Unicode string from a hex code point and then selects a
 * default variant by reading the property that matches the given style. CompositeIcon defers to
 * that default, and the named properties return any other variant, building it the first time it
 * is asked for.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, and constructed only through the internal constructor, so outside assemblies receive
    /// instances rather than create them.
    /// </summary>
    public sealed class PlaneCircleExclamation : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen by the constructor's switch and never reassigned; per instance, unlike the
        /// caches, so instances with different default styles can coexist.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches, one per style, null until the matching property first runs; after that
        /// every instance gets the same object back, and assigning Unicode in a later constructor
        /// does not rebuild a variant already cached.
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
        /// Delegates on every read to the default variant rather than storing a string of its own.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // _default cannot be null here after construction, since each switch arm and the
                // fallback return a property that builds its variant when its cache is empty.
                return _default.CompositeIcon;
            }
        }

        internal PlaneCircleExclamation(DefaultIconStyle defaultIconStyle)
        {
            // Reads the four hex digits in base 16 and casts the int to char; four digits stay
            // within 16 bits so the value survives the cast intact, while a non-hex string makes
            // Convert.ToInt32 throw FormatException.
            char _unicode = (char)Convert.ToInt32("e556", 16);
            // Runs before the switch on purpose: the selected property hands Unicode to the
            // variant it constructs, so reversing the order would cache a variant carrying the
            // prior Unicode value, shared by every instance.
            this.Unicode = _unicode.ToString();
            // Evaluates only the matching arm, so at most one variant is built here and the rest
            // wait for their first read. Example: DefaultIconStyle.DuotoneThin calls DuotoneThin,
            // which on first use creates a DuotoneFontAwesomeIcon with "thin" and stores it; any
            // value with no named arm, such as an out-of-range cast integer, takes the discard arm
            // and yields Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Classic Regular</b></summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Classic Light</b></summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Classic Thin</b></summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Duotone Solid</b></summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Duotone Regular</b></summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Duotone Light</b></summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Duotone Thin</b></summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Solid</b></summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Regular</b></summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Light</b></summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Thin</b></summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Solid</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Regular</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Light</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "plane-circle-exclamation", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Thin</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "plane-circle-exclamation", Unicode));
    }
}
