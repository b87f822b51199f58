/*
 * Represents one icon available in sixteen style variants, where each variant is a descriptor
 * built by its property on first access and kept in a static field. The constructor sets Unicode
 * to the glyph first, then selects the variant that matches the DefaultIconStyle argument and
 * saves it in _default. CompositeIcon reads through _default, and the variant properties give
 * direct access to any other style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only code in this assembly can construct it, because the constructor is internal.
    /// </summary>
    public sealed class ClipboardListCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// The variant chosen at construction; it cannot be swapped later because the field is
        /// readonly.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Recomputed from _default on each read, so it follows the chosen variant rather than
        /// caching a string here.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal ClipboardListCheck(DefaultIconStyle defaultIconStyle)
        {
            // Comes before the switch because the getter it triggers passes Unicode to the new
            // descriptor; with the steps swapped, the default variant would capture Unicode's
            // earlier value. The code point is within 0 to 0xFFFF, so Convert.ToChar accepts it
            // and the string is one character long.
            Unicode = Convert.ToChar(0xF737).ToString();
            // Evaluates exactly one getter. For example, SharpDuotoneSolid builds a
            // SharpDuotoneFontAwesomeIcon with "solid", "clipboard-list-check" and Unicode if none
            // is cached, then returns it. Values outside the sixteen listed cases default to
            // Solid.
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
        /// Shared across all ClipboardListCheck instances because the field is static. The first
        /// access in the process builds the object, and later instances reuse it, which is
        /// consistent because each one sets the same Unicode.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clipboard-list-check", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clipboard-list-check", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clipboard-list-check", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clipboard-list-check", Unicode);

        /// <summary>
        /// Duotone variants mirror the classic weight strings and differ only in the descriptor
        /// type they construct.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clipboard-list-check", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clipboard-list-check", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clipboard-list-check", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clipboard-list-check", Unicode);

        /// <summary>
        /// Sharp variants repeat the four weights again, this time with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clipboard-list-check", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clipboard-list-check", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clipboard-list-check", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clipboard-list-check", Unicode);

        /// <summary>
        /// The sharp duotone group uses the same weights with SharpDuotoneFontAwesomeIcon,
        /// completing the sixteen combinations the constructor's switch can select.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clipboard-list-check", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clipboard-list-check", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clipboard-list-check", Unicode);

        /// <summary>
        /// A new style added after this one also needs its own switch case, or requesting it by
        /// DefaultIconStyle yields Solid.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clipboard-list-check", Unicode);
    }
}
