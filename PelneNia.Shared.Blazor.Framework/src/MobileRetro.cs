/*
 * Supplies the "mobile-retro" glyph in four families (classic, duotone, sharp, sharp duotone)
 * times four weights (solid, regular, light, thin), and marks one variant as the default.
 * Construction assigns the Unicode character, then reads the property for the requested style,
 * which builds that variant and stores it. Storage is static, so once a variant exists, all
 * instances of the class hand back that same object. CompositeIcon returns whatever the stored
 * default variant produces.
 */
using System.Globalization;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MobileRetro : FontAwesomeIconBase
    {
        /// <summary>
        /// Default variant set once in the constructor and read by CompositeIcon.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Passes through to the default variant rather than building its own output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only callers inside this assembly can construct the icon, because the constructor is
        /// internal.
        /// </summary>
        internal MobileRetro(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the switch below reads properties that hand Unicode to new icon
            // objects, so Unicode has to hold the parsed character first. The hex string is parsed
            // as an int, then turned into a single char and a string.
            Unicode = Convert.ToChar(int.Parse("e527", NumberStyles.HexNumber)).ToString();

            // Only the variant named here gets built now; the rest remain null until something
            // reads them. Unlisted enum values take the discard arm and use Solid.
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
        /// Static fields mean one cache for the whole class, not one per instance. The first getter
        /// call on any instance decides the object that every instance returns afterwards.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The object is created on the first read and reused on every later read. Arguments are
        /// the style name, the icon name and the character.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mobile-retro", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mobile-retro", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mobile-retro", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mobile-retro", Unicode);

        /// <summary>
        /// Duotone variants, built on demand with the same pattern.
        /// </summary>
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mobile-retro", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mobile-retro", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mobile-retro", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mobile-retro", Unicode);

        /// <summary>
        /// Sharp variants, also created lazily into shared static fields.
        /// </summary>
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mobile-retro", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mobile-retro", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mobile-retro", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mobile-retro", Unicode);

        /// <summary>
        /// Sharp duotone variants, the last four of the sixteen styles the constructor can select.
        /// </summary>
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mobile-retro", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mobile-retro", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mobile-retro", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mobile-retro", Unicode);
    }
}
