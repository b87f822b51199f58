/*
 * Gives one glyph sixteen style variants, in four families (classic, duotone, sharp and sharp
 * duotone) with four weights each, and picks one of them as the default when the object is built.
 * The constructor first stores the glyph's character in Unicode. It then maps the requested
 * DefaultIconStyle to one of the variant properties and keeps the result. Each property builds its
 * variant lazily from a weight name, the glyph name and Unicode, and caches it in a static field,
 * so every instance of the class shares the same variant objects. CompositeIcon forwards to the
 * chosen default variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// https://fontawesome.com/icons/pen-clip-slash
    /// </summary>
    public sealed class PenClipSlash : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen in the constructor; it is assigned once and never changes, so
        /// CompositeIcon gives the same answer for the life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal, so only code in the same assembly can create instances; the style passed in
        /// decides only which variant becomes the default.
        /// </summary>
        internal PenClipSlash(DefaultIconStyle defaultIconStyle)
        {
            // This must run before the switch below, because reading a variant property builds and
            // caches that variant using the current Unicode. The text is parsed as base 16 and
            // cast to char, which gives a single UTF-16 code unit, so the code has to fit in four
            // hex digits.
            Unicode = ((char)Convert.ToInt32("e20f", 16)).ToString();

            // Reading the matched property here creates that variant straight away. Any value
            // outside the sixteen named cases, such as an integer cast to the enum, falls back to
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
        /// Static, so each weight has one cache slot shared by all PenClipSlash instances; null
        /// means no instance has asked for that variant yet.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// On the first read, ??= builds the variant and stores it in the static slot; every later
        /// read, from any instance, returns that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "pen-clip-slash", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "pen-clip-slash", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "pen-clip-slash", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "pen-clip-slash", Unicode);

        /// <summary>
        /// Duotone caches, kept separate from the classic ones because they hold a different icon
        /// type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// These pass the same weight names as the classic group; only the constructed type
        /// differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pen-clip-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pen-clip-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pen-clip-slash", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pen-clip-slash", Unicode);

        /// <summary>
        /// Sharp caches, filled on demand in the same way as the groups above.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pen-clip-slash", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pen-clip-slash", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "pen-clip-slash", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "pen-clip-slash", Unicode);

        /// <summary>
        /// Sharp duotone caches, the fourth family the constructor's switch can pick from.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pen-clip-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pen-clip-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pen-clip-slash", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pen-clip-slash", Unicode);

        /// <summary>
        /// Forwards to the default variant, so the text returned depends only on the style given to
        /// the constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
