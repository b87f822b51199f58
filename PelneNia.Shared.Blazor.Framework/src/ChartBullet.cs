/*
 * Wraps one glyph character as an icon exposing sixteen style variants, grouped into classic,
 * duotone, sharp and sharp duotone families with solid, regular, light and thin weights each. The
 * constructor derives the Unicode text from a hex code before anything else, then chooses one
 * variant through DefaultIconStyle and remembers it as the default. Variants are built on first
 * access and stored in static fields shared across all instances. CompositeIcon returns the
 * default variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Sealed and constructible only from within this assembly, because of the internal
    /// constructor.
    /// </summary>
    public sealed class ChartBullet : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds a reference into the static variant cache, so it aliases the same object that the
        /// matching public getter returns.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal ChartBullet(DefaultIconStyle defaultIconStyle)
        {
            // Reads the hex code in base 16. With four hex digits the result is at most 0xFFFF and
            // survives the char cast below intact.
            int value = System.Convert.ToInt32("e0e1", 16);
            // The ordering matters: the switch below creates and statically caches a variant from
            // this.Unicode. Assigning Unicode any later would leave that cached variant holding
            // the earlier value for every instance of the type.
            this.Unicode = ((char)value).ToString();
            // The expression evaluates just the one matching arm, so a single variant is
            // instantiated now. A DefaultIconStyle value not named here, for instance an
            // out-of-range cast integer, defaults to Solid.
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
                // Pure delegation, with no caching of its own. Each read asks the default variant,
                // so this reflects whatever that object returns at the time.
                return this._default.CompositeIcon;
            }
        }

        /// <summary>
        /// The cache field is static while the getter using it is per instance. The first instance
        /// to read Solid creates the shared object for all of them.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // If _Solid is null, the right side assigns and returns the new icon. Otherwise
                // the stored object comes back unchanged, and no second icon is made.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-bullet", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-bullet", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-bullet", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-bullet", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // The duotone getters reuse the classic weight strings. Only the
                // DuotoneFontAwesomeIcon type distinguishes this variant from Solid.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-bullet", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-bullet", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-bullet", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-bullet", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                // The sharp family follows the same lazy pattern with its own four static fields,
                // so reading it never touches the classic or duotone caches.
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-bullet", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-bullet", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-bullet", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-bullet", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // The sharp duotone group again reuses "solid", now with the
                // SharpDuotoneFontAwesomeIcon type.
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-bullet", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-bullet", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-bullet", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Closes the set of sixteen getters. Any new style needs a matching static field,
                // getter and constructor arm, since missing arms route to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-bullet", this.Unicode));
            }
        }
    }
}
