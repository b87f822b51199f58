/*
 * Models one icon glyph available in sixteen style variants and chooses one as its default
 * rendering. The constructor sets the inherited Unicode property from a code point, then evaluates
 * the variant property that matches the DefaultIconStyle argument and stores it in _default, which
 * CompositeIcon reads. Each variant property creates its object on demand and caches it in a
 * static field, so all instances share them. A variant is built from the Unicode value current
 * when it is first read, which is why the constructor sets Unicode before choosing.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{

    public sealed class Baseball : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds a reference to one shared cached variant, fixed for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until the matching property is first read; afterwards the cached object is returned
        /// to every instance of this class.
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
        /// Delegates to the chosen variant, so the result depends entirely on the constructor
        /// argument.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal Baseball(DefaultIconStyle defaultIconStyle)
        {
            // Gives a one-character string; the switch below depends on it already being set.
            Unicode = Convert.ToChar(0xf433).ToString();

            // Evaluating a case calls that property, which creates and caches the variant if
            // needed; unread variants stay null. Unlisted enum values fall back to Solid, so
            // _default is never left unset.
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
                // ??= returns the cached object when the field is set and otherwise builds one
                // from the style word "solid", the name "baseball" and the current Unicode.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "baseball", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "baseball", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "baseball", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "baseball", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants use the same style words as the classic four but a different type and
        /// separate fields.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "baseball", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "baseball", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "baseball", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "baseball", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants follow the same build-once-then-cache pattern.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "baseball", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "baseball", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "baseball", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "baseball", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "baseball", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "baseball", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "baseball", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Built lazily like the rest, either on a direct read or when the constructor
                // receives DefaultIconStyle.SharpDuotoneThin.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "baseball", Unicode);
            }
        }
    }
}
