/*
 * Holds one icon glyph in sixteen style variants: four style words, each in classic, duotone,
 * sharp and sharp duotone forms. Construction writes the glyph's code point to the inherited
 * Unicode property and then picks one variant, by the DefaultIconStyle passed in, as the default
 * that CompositeIcon delegates to. The variants are built lazily into static fields shared by
 * every instance of the class. Because each getter reads Unicode, the order in the constructor
 * matters: code point first, variant choice second.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{

    public sealed class BarsStaggered : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly and assigned only by the constructor's switch, it is never null after
        /// construction, since the switch has a fallback arm.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static, so one cache per variant serves the whole class rather than each instance; null
        /// means that variant has not been read yet.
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
        /// The inherited abstract-style member is answered by the default variant, so changing the
        /// constructor argument changes what this returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances are created only inside this assembly.
        /// </summary>
        internal BarsStaggered(DefaultIconStyle defaultIconStyle)
        {
            // This assignment must stay ahead of the switch: the getters it calls pass Unicode
            // into the variant they create.
            Unicode = Convert.ToChar(0xf550).ToString();

            // Only the variant for the given style is created here. A value outside the sixteen
            // named cases returns the Solid variant.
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
                // On the first read the field is null and a new object is built from "solid", the
                // icon name and Unicode; later reads, from any instance, return that same object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "bars-staggered", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "bars-staggered", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "bars-staggered", Unicode);
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "bars-staggered", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants take the same style words as the classic ones but are another type kept
        /// in their own static fields.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bars-staggered", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bars-staggered", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bars-staggered", Unicode);
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bars-staggered", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bars-staggered", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bars-staggered", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "bars-staggered", Unicode);
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "bars-staggered", Unicode);
            }
        }

        /// <summary>
        /// Sharp duotone variants complete the set of sixteen and follow the same lazy pattern,
        /// each built only when first read.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bars-staggered", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bars-staggered", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bars-staggered", Unicode);
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Built only on first read, either directly or when an instance is constructed
                // with DefaultIconStyle.SharpDuotoneThin.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bars-staggered", Unicode);
            }
        }
    }
}
