/*
 * Represents one icon glyph in sixteen style variants and exposes one of them as the default
 * rendering. The constructor stores the glyph's code point in the inherited Unicode property, then
 * reads the variant property named by its DefaultIconStyle argument and keeps it in _default, and
 * CompositeIcon forwards to that variant. Each variant property builds its icon object on first
 * read and caches it in a static field, so every instance of this class shares the same objects.
 * Unicode has to be set before any variant is read, because each variant is built from its current
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{

    public sealed class BarsSort : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, it points at one of the static cached
        /// variants, so two instances built with the same style hold the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Each static cache stays null until its property is first read, and from then on every
        /// instance returns that object, built from the Unicode value of whichever instance read it
        /// first.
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
        /// The value comes from the chosen variant, so an instance built with
        /// DefaultIconStyle.SharpLight returns whatever SharpLight computes.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal BarsSort(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToChar turns the integer into one UTF-16 character and ToString gives a
            // one-character string; this has to come before the switch, whose getters read
            // Unicode.
            Unicode = Convert.ToChar(0xe0ae).ToString();

            // Reading the matching property here creates and caches that variant if no earlier
            // instance did, while the other variants stay null. Any value not listed, such as an
            // undefined number cast to the enum, falls back to Solid.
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

        /// <summary>
        /// The ??= assignment builds the object only while the field is null, passing the style
        /// word, the icon name and the glyph string, and returns the cached object on every later
        /// read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bars-sort", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bars-sort", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bars-sort", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bars-sort", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants reuse the four style words but are a separate type with their own
        /// fields, so DuotoneSolid and Solid are distinct cached objects.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bars-sort", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bars-sort", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bars-sort", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bars-sort", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bars-sort", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bars-sort", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bars-sort", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bars-sort", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bars-sort", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bars-sort", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bars-sort", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // This last variant is created only when read, here or through the constructor's
                // switch for DefaultIconStyle.SharpDuotoneThin.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bars-sort", Unicode);
            }
        }
    }
}
