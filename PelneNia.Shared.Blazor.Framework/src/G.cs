/*
 * Describes one icon glyph in sixteen variants, four weights in each of four families. Each
 * variant is built lazily and cached in a static field, so every instance shares it. The
 * constructor stores the glyph's code point as a one-character string in Unicode. It then resolves
 * the style passed in to one variant and keeps it as the default that CompositeIcon reads from.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class G : FontAwesomeIconBase
    {
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so the first instance to read a variant creates it, and every later instance of
        /// this class reuses that object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// These groups use the same weight strings as the classic group; the icon type, not the
        /// string, carries the family.
        /// </summary>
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
        /// Forwards to the default variant, so the output follows the style given to the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal G(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as a base-16 integer, casts it to char and appends "" to make a
            // one-character string. It must run before the switch, because each getter passes
            // Unicode into the icon it creates.
            Unicode = (char)Convert.ToInt32("47", 16) + "";

            // Only the matching variant is created here; the rest wait until their getter is first
            // read. A value outside the sixteen named cases, such as an integer cast to
            // DefaultIconStyle, falls back to Solid.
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
        /// Solid, for example, builds a classic icon from "solid", "g" and Unicode on its first
        /// read. Later reads return that cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "g", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "g", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "g", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "g", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "g", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "g", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "g", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "g", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "g", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "g", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "g", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "g", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "g", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "g", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "g", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "g", Unicode);
    }
}
