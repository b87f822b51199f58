/*
 * Represents a single glyph character together with sixteen ways to render it: solid, regular,
 * light and thin in each of the classic, duotone, sharp and sharp duotone families. The internal
 * constructor fills Unicode from a hex code and then selects a default rendering from
 * DefaultIconStyle. Renderings are lazily created once and cached in static fields, so every
 * instance sees the same objects. CompositeIcon passes through to the selected default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so instances are created only inside this assembly.
    /// </summary>
    public sealed class ChartCandlestick : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and set once in the constructor. It refers to a shared cached variant rather
        /// than owning one, so it is non-null as soon as construction ends.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The DefaultIconStyle argument affects only the default field. It does not limit which
        /// variant getters callers may use.
        /// </summary>
        internal ChartCandlestick(DefaultIconStyle defaultIconStyle)
        {
            // Base-16 conversion of a four-hex-digit code. The largest such value, 0xFFFF, still
            // fits a char, so the cast on the next line loses nothing.
            int value = System.Convert.ToInt32("e0e2", 16);
            // Must precede the switch. The getter called there builds its variant from
            // this.Unicode and stores it statically, so a later assignment would leave the cached
            // variant with the prior value for all instances.
            this.Unicode = ((char)value).ToString();
            // Exactly one arm executes, so only the selected variant is built during construction
            // and the rest wait for their first read. Values missing from the list fall to the
            // discard arm and select Solid.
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
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid,
            };
        }

        public override string CompositeIcon
        {
            get
            {
                // Forwards to the selected variant. With DefaultIconStyle.SharpLight, for example,
                // this returns the SharpLight object's CompositeIcon.
                return this._default.CompositeIcon;
            }
        }

        /// <summary>
        /// The field is static, so the cached Solid object is tied to the ChartCandlestick type.
        /// Every instance, whatever its default style, receives the same one.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // Null field: the assignment creates, stores and returns a new icon. Non-null
                // field: ?? returns the existing object, so repeated reads never allocate again.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-candlestick", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-candlestick", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-candlestick", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-candlestick", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // Same "solid" string as the classic getter; the DuotoneFontAwesomeIcon type is
                // what makes this a different variant.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-candlestick", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-candlestick", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-candlestick", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // The sharp variants keep separate static fields, so filling one family's cache
                // leaves the others null until they are read.
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The sharp duotone family reuses the weight strings a fourth time, under the
                // SharpDuotoneFontAwesomeIcon type.
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-candlestick", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // This is the final getter. Adding a style means a new static field, a getter like
                // this and a constructor switch arm, otherwise that enum value resolves to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-candlestick", this.Unicode));
            }
        }
    }
}
