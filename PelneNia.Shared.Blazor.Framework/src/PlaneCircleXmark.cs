/*
 * Models one icon as sixteen style variants, each created only when first read and then kept in a
 * static field, so all instances of the class share those variant objects. The constructor
 * converts a hex code point into a one-character Unicode string and then reads the property for
 * the requested default style, which builds that variant immediately. CompositeIcon answers from
 * the default variant, while the public style properties still expose every other variant on
 * request.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed, with an internal constructor, so instances are created only inside this assembly.
    /// </summary>
    public sealed class PlaneCircleXmark : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed by the constructor and held per instance, so instances with different default
        /// styles keep separate defaults over the same shared static caches.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches begin null and are filled by their properties on first read; from then on
        /// every instance receives the same object, even if a different instance with another
        /// default style created it.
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
        /// Holds no value of its own; each read returns whatever the default variant's
        /// CompositeIcon currently gives.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                // Safe to dereference after construction because every switch arm, including the
                // fallback, returns a property that constructs its variant whenever the cache is
                // still null.
                return _default.CompositeIcon;
            }
        }

        internal PlaneCircleXmark(DefaultIconStyle defaultIconStyle)
        {
            // Converts the four hex digits from base 16 and casts to char; four digits fit in 16
            // bits so no bits are dropped, whereas a value above FFFF would lose its high bits and
            // a non-hex string throws FormatException from Convert.ToInt32.
            char _unicode = (char)Convert.ToInt32("e557", 16);
            // Has to run before the switch: the chosen property passes Unicode into the variant it
            // creates, so building first would cache a variant with the previous Unicode value in
            // a field every instance reads.
            this.Unicode = _unicode.ToString();
            // Only the matching arm is evaluated, so this constructor builds at most one variant,
            // none if that cache is already filled. Example: DefaultIconStyle.Regular reads
            // Regular, which the first time creates and stores a ClassicFontAwesomeIcon with
            // "regular"; an enum value without a named arm, such as a cast integer, reaches the
            // discard arm and gets Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Classic Regular</b></summary>
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Classic Light</b></summary>
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Classic Thin</b></summary>
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Duotone Solid</b></summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Duotone Regular</b></summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Duotone Light</b></summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Duotone Thin</b></summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Solid</b></summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Regular</b></summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Light</b></summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Thin</b></summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Solid</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Regular</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Light</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "plane-circle-xmark", Unicode));
        /// <summary>Font Awesome <b>Sharp Duotone Thin</b></summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "plane-circle-xmark", Unicode));
    }
}
