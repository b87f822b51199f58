/*
 * Presents one glyph in sixteen variants, four families by four weights, each created lazily and
 * cached in a static field that all instances share. The constructor fixes the glyph string, then
 * reads the property for the requested style, which creates that variant if needed and keeps it as
 * the default. CompositeIcon hands back the default's composite string, so instances differ only
 * in which shared variant they point to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class SquareM : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor's switch and never null afterwards, since each arm,
        /// including the fallback, returns a created variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        internal SquareM(DefaultIconStyle defaultIconStyle)
        {
            // This needs to run before the switch, since the getter the switch calls copies
            // Unicode into a variant that is then cached for the class, and any later instance
            // gets that same object. ConvertFromUtf32 throws on surrogate-range or out-of-range
            // values.
            Unicode = char.ConvertFromUtf32(0xe276);
            // Matches each enum member to the property with the same name. For example, Regular
            // runs the Regular getter, which on first use builds a ClassicFontAwesomeIcon with
            // "regular" and "square-m". A value outside the listed members falls through to Solid.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => Solid,
                DefaultIconStyle.Regular => Regular,
                DefaultIconStyle.Light => Light,
                DefaultIconStyle.Thin => Thin,
                DefaultIconStyle.DuotoneSolid => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => DuotoneRegular,
                DefaultIconStyle.DuotoneLight => DuotoneLight,
                DefaultIconStyle.DuotoneThin => DuotoneThin,
                DefaultIconStyle.SharpSolid => SharpSolid,
                DefaultIconStyle.SharpRegular => SharpRegular,
                DefaultIconStyle.SharpLight => SharpLight,
                DefaultIconStyle.SharpThin => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
                _ => Solid
            };
        }
        /// <summary>
        /// Derived entirely from the default variant, so it follows the style passed to the
        /// constructor and not any variant read later.
        /// </summary>
        public override string CompositeIcon
        {
            get
            {
                return _default.CompositeIcon;
            }
        }


        /// <summary>
        /// Static, so the variant is created by the first read from any instance and then reused by
        /// all. Each of the other backing fields works the same way for its variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The ??= operator assigns only when the slot is null, so the constructor's call
                // and any later call get one object.
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "square-m", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "square-m", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "square-m", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "square-m", Unicode);
            }
        }

        /// <summary>
        /// Duotone variants keep the same weights and name; only the created type differs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-m", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-m", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-m", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-m", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants follow with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-m", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-m", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "square-m", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-m", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-m", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-m", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-m", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Last of the sixteen getters. Its variant becomes the default only when the
                // constructor got SharpDuotoneThin.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-m", Unicode);
            }
        }
    }
}
