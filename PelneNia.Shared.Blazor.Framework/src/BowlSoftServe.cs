/*
 * Represents one icon glyph that can be drawn in sixteen style variants, grouped into four
 * families of four weights each. Construction stores the glyph's code point in Unicode and then
 * reads one variant property to fix the default. CompositeIcon delegates to that default. The
 * variant objects are cached in static fields, so they are built at most once per field and then
 * reused by all instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BowlSoftServe : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; it is readonly, so the default cannot
        /// change for an instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Shared across instances; each field is filled by its property on first read and stays
        /// null until then.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;

        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;

        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Returns whatever the chosen default variant composes, so changing the default style
        /// changes this output.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only callable inside this assembly; defaultIconStyle selects which of the sixteen
        /// properties is read to fill _default.
        /// </summary>
        internal BowlSoftServe(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 reads the hex text, and char.ConvertFromUtf32 turns the
            // number into a string. The assignment has to precede the switch, because the
            // properties it calls copy Unicode into new objects.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e46b", 16));
            // Only the selected property runs, so only that variant is allocated now. Enum values
            // not listed map to Solid through the discard arm.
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
        /// The first read creates the object with the style word, the icon name and Unicode and
        /// caches it in _Solid; every later read skips construction and returns the cached object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bowl-soft-serve", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bowl-soft-serve", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bowl-soft-serve", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bowl-soft-serve", Unicode);
        /// <summary>
        /// Shares the classic style words; its DuotoneFontAwesomeIcon type is what marks it as
        /// duotone.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bowl-soft-serve", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bowl-soft-serve", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bowl-soft-serve", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bowl-soft-serve", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bowl-soft-serve", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bowl-soft-serve", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bowl-soft-serve", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bowl-soft-serve", Unicode);
        /// <summary>
        /// The sharp duotone group follows the same lazy pattern, with a separate static field for
        /// each weight.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bowl-soft-serve", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bowl-soft-serve", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bowl-soft-serve", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bowl-soft-serve", Unicode);
    }
}
