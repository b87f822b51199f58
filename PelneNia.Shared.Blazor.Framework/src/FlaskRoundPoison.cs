/*
 * Describes the flask-round-poison glyph across sixteen style variants (classic, duotone, sharp
 * and sharp duotone, each solid, regular, light and thin). The constructor puts the glyph's
 * character into Unicode and then chooses a default variant from DefaultIconStyle. CompositeIcon
 * simply returns that default's value. Each variant is created the first time its property is
 * read, from a style word, the name "flask-round-poison" and Unicode. It is then cached in a
 * static field that all instances of this class share.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FlaskRoundPoison : FontAwesomeIconBase
    {
        /// <summary>
        /// Default variant chosen at construction time and used by CompositeIcon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Static caches: a variant built through any instance is the same object every other
        /// instance later returns.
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
        /// Returns the default variant's composite value, so the result depends on the style passed
        /// to the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FlaskRoundPoison(DefaultIconStyle defaultIconStyle)
        {
            // Hex "f6e0" parsed in base 16 is 0xF6E0 = 63200, which fits in a char; the resulting
            // one-character string must be in Unicode before the switch reads a variant property.
            Unicode = ((char)Convert.ToInt32("f6e0", 16)).ToString();
            // Example: DefaultIconStyle.SharpLight reads SharpLight, which builds and caches a
            // SharpFontAwesomeIcon with "light"; any value not listed gives Solid.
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
        /// Classic family; the style word decides the variant and the icon name stays
        /// "flask-round-poison".
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "flask-round-poison", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "flask-round-poison", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "flask-round-poison", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "flask-round-poison", Unicode);

        /// <summary>
        /// Duotone family, built from the same three arguments as the classic ones.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "flask-round-poison", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "flask-round-poison", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "flask-round-poison", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "flask-round-poison", Unicode);

        /// <summary>
        /// Sharp family; each getter touches only its own cache field.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "flask-round-poison", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "flask-round-poison", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "flask-round-poison", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "flask-round-poison", Unicode);

        /// <summary>
        /// Sharp duotone family; once read, these objects live in static fields for the life of the
        /// type.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "flask-round-poison", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "flask-round-poison", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "flask-round-poison", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "flask-round-poison", Unicode);
    }
}
