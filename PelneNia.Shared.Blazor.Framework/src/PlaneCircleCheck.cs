/*
 * Holds one icon in sixteen style variants, each built on its first read and kept in a static
 * field, so every instance of the class shares the same variant objects. The constructor turns a
 * hex code point into a one-character Unicode string, then reads the property for the requested
 * default style, which builds that variant at once. CompositeIcon forwards to that default
 * variant, while the sixteen public properties still give any other style on demand.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed with an internal constructor, so only code in this assembly creates instances.
    /// </summary>
    public sealed class PlaneCircleCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and held per instance, so two instances made with different
        /// default styles keep different defaults while sharing the static caches below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Each static cache starts null and is filled by its matching property on the first read;
        /// later reads on any instance return that same object, even one first built by an instance
        /// with a different default style.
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
        /// Not cached here: each read goes through to the default variant's own CompositeIcon.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // Never null once construction finishes, because every switch arm, the fallback
                // included, returns a property that creates its variant when the cache is empty.
                return _default.CompositeIcon;
            }
        }

        internal PlaneCircleCheck(DefaultIconStyle defaultIconStyle)
        {
            // Parses the four hex digits in base 16 and casts to char; four digits fit in 16 bits
            // so nothing is lost, but a value above FFFF would keep only its low 16 bits, and a
            // non-hex string makes Convert.ToInt32 throw FormatException.
            char _unicode = (char)Convert.ToInt32("e555", 16);
            // Must precede the switch: the chosen getter passes Unicode into the variant it
            // builds, so moving this line below would store a variant holding the earlier Unicode
            // value in the static field for all instances.
            this.Unicode = _unicode.ToString();
            // Only the matched arm runs, so this constructor builds at most one variant and none
            // if that cache is already filled. Example: DefaultIconStyle.SharpLight reads the
            // SharpLight property, which on the first call creates and caches a
            // SharpFontAwesomeIcon with "light"; an undefined enum value, such as a cast integer,
            // falls to the discard arm and gets Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Classic Regular</b></summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Classic Light</b></summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Classic Thin</b></summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Duotone Solid</b></summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Duotone Regular</b></summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Duotone Light</b></summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Duotone Thin</b></summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Solid</b></summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Regular</b></summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Light</b></summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Thin</b></summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Solid</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Regular</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Light</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "plane-circle-check", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Thin</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "plane-circle-check", Unicode));
    }
}
