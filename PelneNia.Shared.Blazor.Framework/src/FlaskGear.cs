/*
 * Wraps the flask-gear glyph and offers it in sixteen style variants drawn from four families,
 * each in four weights. Construction sets Unicode from a hex code, then selects one variant by
 * DefaultIconStyle as the default whose CompositeIcon this object returns. Variants are made
 * lazily: a property creates its icon object from a style word, "flask-gear" and Unicode the first
 * time it is read. It stores that object in a static field shared by all FlaskGear instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FlaskGear : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds whichever variant the constructor selected; CompositeIcon depends on it being set.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// One static slot per variant; a slot stays null until its property is first read, after
        /// which the same object is returned every time.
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
        /// Delegates rendering data to the selected default, so this class adds no composite text
        /// of its own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FlaskGear(DefaultIconStyle defaultIconStyle)
        {
            // "e5f1" read as base 16 is 0xE5F1 = 58865, below 0xFFFF, so the cast yields a single
            // char; Unicode has to be assigned before the switch, since the getters it calls read
            // Unicode.
            Unicode = ((char)Convert.ToInt32("e5f1", 16)).ToString();
            // Evaluating one arm triggers that variant's getter, so construction creates at most
            // one icon object; unknown enum values take the Solid fallback.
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
        /// Classic variants: style word first, then the fixed name "flask-gear", then the character
        /// set in the constructor.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "flask-gear", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "flask-gear", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "flask-gear", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "flask-gear", Unicode);

        /// <summary>
        /// Duotone variants use the same style words; only the constructed type changes.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "flask-gear", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "flask-gear", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "flask-gear", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "flask-gear", Unicode);

        /// <summary>
        /// Sharp variants, again one static cache each and built only on demand.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "flask-gear", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "flask-gear", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "flask-gear", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "flask-gear", Unicode);

        /// <summary>
        /// Sharp duotone variants close the set of sixteen; the default chosen in the constructor
        /// is always one of these properties' cached objects.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "flask-gear", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "flask-gear", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "flask-gear", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "flask-gear", Unicode);
    }
}
