/*
 * Builds one icon that holds a single glyph character and sixteen style variants of it: classic,
 * duotone, sharp and sharp duotone, each in solid, regular, light and thin. The internal
 * constructor first sets the Unicode text from a hex code. It then uses the DefaultIconStyle
 * argument to pick one variant as the default. Variants are created on first read and cached in
 * static fields that every instance shares, and CompositeIcon forwards to the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class ChartArea : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the shared static variant objects, not at a private copy. It is never
        /// null after construction, because each switch arm calls a getter that creates its object
        /// when the cache is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        internal ChartArea(DefaultIconStyle defaultIconStyle)
        {
            // Parses a four-digit code in base 16. Four hex digits top out at 0xFFFF, so the char
            // cast on the next line keeps the whole value as one UTF-16 unit.
            int value = System.Convert.ToInt32("f1fe", 16);
            // This must run before the switch. The getter the switch calls passes this.Unicode to
            // the new variant and caches it statically, so swapping the two steps would bake the
            // earlier Unicode value into that variant for all later instances too.
            this.Unicode = ((char)value).ToString();
            // Only the matching arm runs, so just one variant is built here and the other fifteen
            // stay null until read. An enum value outside the sixteen listed, such as an integer
            // cast to DefaultIconStyle, hits the discard arm and gets Solid.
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
                // Delegates to the chosen variant. For example, an instance made with
                // DefaultIconStyle.DuotoneThin returns the DuotoneThin object's CompositeIcon
                // here.
                return this._default.CompositeIcon;
            }
        }

        /// <summary>
        /// The getter below is an instance member but writes this static field. Whichever instance
        /// reads Solid first creates the object, whatever default style that instance was given.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // When the field is already set, ?? returns it without building anything.
                // Otherwise the assignment stores the new icon and also evaluates to it, so the
                // first call and every later call hand back the same reference.
                return _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "chart-area", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "chart-area", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Light;

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "chart-area", this.Unicode));
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "chart-area", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "chart-area", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "chart-area", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "chart-area", this.Unicode));
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "chart-area", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpSolid;

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "chart-area", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "chart-area", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "chart-area", this.Unicode));
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "chart-area", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "chart-area", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "chart-area", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "chart-area", this.Unicode));
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // This is the last of the sixteen getters. A new style needs its own static field,
                // a getter like this one and a matching arm in the constructor's switch; without
                // the arm, that enum value falls through to Solid.
                return _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "chart-area", this.Unicode));
            }
        }
    }
}
