/*
 * Wraps one icon glyph in sixteen style variants, with one of them chosen per instance as the
 * default. The constructor first stores the glyph's code point as a string in the inherited
 * Unicode property and then selects a variant by the DefaultIconStyle it receives; CompositeIcon
 * passes through to that selection. Variant objects are created lazily and cached in static
 * fields, so they are shared across every instance. Reordering the constructor would hand the
 * variant getters an unset Unicode value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{

    public sealed class BaseballBat : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned only in the constructor and always to a shared cached variant, so it never
        /// needs its own creation logic.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// One static cache per variant: null until first read, then reused by all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Returns the chosen variant's CompositeIcon; an instance built with DefaultIconStyle.Thin
        /// answers with the Thin variant's value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Callable only within this assembly; the argument decides the default variant and nothing
        /// else.
        /// </summary>
        internal BaseballBat(DefaultIconStyle defaultIconStyle)
        {
            // Must run before the switch, because each variant getter it triggers passes Unicode
            // to the variant's constructor.
            Unicode = Convert.ToChar(0xe7e5).ToString();

            // Only the selected case's property is evaluated, so at most one new variant is
            // created here. Any other enum value falls through to Solid.
            _default = defaultIconStyle switch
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

        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The first read builds the object from "solid", "baseball-bat" and Unicode; every
                // later read returns the cached instance.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "baseball-bat", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "baseball-bat", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "baseball-bat", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "baseball-bat", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants share the classic style words but are kept in separate fields as a
        /// separate type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baseball-bat", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baseball-bat", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baseball-bat", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baseball-bat", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baseball-bat", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baseball-bat", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "baseball-bat", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "baseball-bat", Unicode);
            }
        }

        /// <summary>
        /// The sharp duotone group follows the same lazy cache pattern as the other three groups.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baseball-bat", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baseball-bat", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baseball-bat", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Created only when first read, directly or through construction with
                // DefaultIconStyle.SharpDuotoneThin.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baseball-bat", Unicode);
            }
        }
    }
}
