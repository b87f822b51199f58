/*
 * Represents one glyph, named "football-helmet" in every variant, in sixteen style versions: the
 * classic, duotone, sharp and sharp duotone families, each in solid, regular, light and thin
 * weights. The constructor converts the hex code to the glyph string and fixes one version as the
 * default behind CompositeIcon. Each version is made on demand and stored in a static field, so
 * one object per version serves all instances.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class FootballHelmet : FontAwesomeIconBase
    {
        /// <summary>
        /// football-helmet
        /// </summary>
        internal FootballHelmet(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 turns the hex digits into an integer, and
            // Convert.ToChar makes it a single char; a value over 0xFFFF would throw
            // OverflowException instead.
            Unicode = Convert.ToChar(Convert.ToInt32("f44f", 16)).ToString();

            // This must follow the Unicode assignment: each arm's getter builds its icon with
            // Unicode, and because the cache is static, a read that came too early would pin the
            // wrong glyph for all instances.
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
        /// Holds the variant chosen above; it is readonly, so the style cannot change after
        /// construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Pure delegation: the composite string comes from the chosen variant object, not from
        /// this class.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Null until Solid is first read on any instance; ??= then stores the new icon, and every
        /// later read reuses it.
        /// </summary>
        static private ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "football-helmet", Unicode);

        static private ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "football-helmet", Unicode);

        static private ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "football-helmet", Unicode);

        static private ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "football-helmet", Unicode);

        /// <summary>
        /// Duotone getters pass the same weight strings as the classic ones, so only the returned
        /// type distinguishes DuotoneSolid from Solid.
        /// </summary>
        static private DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "football-helmet", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "football-helmet", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "football-helmet", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "football-helmet", Unicode);

        static private SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "football-helmet", Unicode);

        static private SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "football-helmet", Unicode);

        static private SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "football-helmet", Unicode);

        static private SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "football-helmet", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "football-helmet", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "football-helmet", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "football-helmet", Unicode);

        /// <summary>
        /// Last of the sixteen getters; like the others, it runs during construction only when the
        /// constructor's switch selects it.
        /// </summary>
        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "football-helmet", Unicode);

    }

}
