/*
 * Supplies one glyph in sixteen renderable styles, split into four families with four weights
 * each, and nominates one style as the default. The constructor writes the character into Unicode,
 * then resolves DefaultIconStyle through the style properties so CompositeIcon can delegate to the
 * resulting object. Style objects are instantiated only when first read and then cached in static
 * fields common to every instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CircleM : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen in the constructor and never reassigned. CompositeIcon depends on it being
        /// non-null, which the switch guarantees because every arm yields a property value that ??=
        /// has filled.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal constructor: the default style is fixed here and cannot be changed on an
        /// existing instance.
        /// </summary>
        internal CircleM(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as a base-16 int and casts it to a single char. It is assigned
            // before the switch because the style getters pass Unicode into each object they
            // build.
            this.Unicode = ((char)Convert.ToInt32("e115", 16)).ToString();

            // An enum value that none of the listed arms matches falls back to Solid rather than
            // throwing.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// null! suppresses the nullable warning only; the field is null until the Solid getter
        /// first runs.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid = null!;

        /// <summary>
        /// The ??= stores the new object on the first read and returns the stored one afterwards,
        /// so the "solid" and "circle-m" arguments are used a single time per process.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "circle-m", Unicode);

        private static ClassicFontAwesomeIcon _Regular = null!;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "circle-m", Unicode);

        private static ClassicFontAwesomeIcon _Light = null!;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "circle-m", Unicode);

        private static ClassicFontAwesomeIcon _Thin = null!;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "circle-m", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneSolid = null!;

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "circle-m", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneRegular = null!;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "circle-m", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneLight = null!;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "circle-m", Unicode);

        private static DuotoneFontAwesomeIcon _DuotoneThin = null!;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "circle-m", Unicode);

        /// <summary>
        /// The sharp variants start here and repeat the lazy pattern with SharpFontAwesomeIcon and
        /// the same four weight names.
        /// </summary>
        private static SharpFontAwesomeIcon _SharpSolid = null!;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "circle-m", Unicode);

        private static SharpFontAwesomeIcon _SharpRegular = null!;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "circle-m", Unicode);

        private static SharpFontAwesomeIcon _SharpLight = null!;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "circle-m", Unicode);

        private static SharpFontAwesomeIcon _SharpThin = null!;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "circle-m", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "circle-m", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "circle-m", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null!;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "circle-m", Unicode);

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null!;

        /// <summary>
        /// Read only if it is chosen as the default or a caller asks for it; until then the static
        /// field stays null.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "circle-m", Unicode);
    }
}
