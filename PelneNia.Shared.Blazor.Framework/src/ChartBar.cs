/*
 * Models one glyph as an icon with sixteen selectable renderings: four weights (solid, regular,
 * light, thin) across classic, duotone, sharp and sharp duotone families. Construction converts a
 * hex code into the Unicode string, then binds a default rendering chosen by DefaultIconStyle.
 * Every rendering is lazily created once per type and held in a static field. CompositeIcon reads
 * through to the bound default, and the other getters stay usable directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create instances. The
    /// readonly default field leaves no way to change the chosen style afterwards.
    /// </summary>
    public sealed class ChartBar : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// The argument only decides which variant CompositeIcon forwards to. All sixteen getters
        /// remain readable on the instance regardless of it.
        /// </summary>
        internal ChartBar(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the code as hexadecimal. A code of at most four
            // hex digits fits in a char without loss in the cast that follows.
            int value = System.Convert.ToInt32("f080", 16);
            this.Unicode = ((char)value).ToString();
            // This relies on Unicode having been set on the previous line, since the getter hands
            // this.Unicode to the variant it caches for the whole type. Unlisted enum values take
            // the discard arm, which falls back to Solid.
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
                // Because the default is one of the shared cached objects, two ChartBar instances
                // built with the same style return the CompositeIcon of the identical object.
                return this._default.CompositeIcon;
            }
        }

        /// <summary>
        /// Static backing field: the cache lives on the type, so it outlasts any single instance
        /// and is filled at most once by this getter's ?? check.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The assignment expression both stores the new icon and yields it. A null field
                // is therefore replaced on first read, and later reads return the stored
                // reference.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-bar", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-bar", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-bar", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-bar", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // This passes the same "solid" string as the classic Solid getter. The wrapper
                // type, DuotoneFontAwesomeIcon versus ClassicFontAwesomeIcon, is what separates
                // the two variants.
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-bar", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-bar", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-bar", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-bar", this.Unicode));
            }
        }

        /// <summary>
        /// The sharp family repeats the four weight strings again, under the SharpFontAwesomeIcon
        /// type, with its own static cache.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-bar", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-bar", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-bar", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-bar", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-bar", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-bar", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-bar", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Extending the set means adding a field, a getter like this and a switch arm
                // together. Without the arm, the new DefaultIconStyle value silently maps to
                // Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-bar", this.Unicode));
            }
        }
    }
}
