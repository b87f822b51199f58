/*
 * Builds one icon glyph that can be drawn in sixteen style variants, four weights in each of four
 * families, and picks one of them as the default. The constructor first sets the glyph's code
 * point and then reads one style accessor, which creates and caches that variant. CompositeIcon
 * forwards to the chosen variant. Every other variant is created only when its accessor is first
 * read, and the caches are static, so all instances of this class share them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    
    public sealed class KeyboardDown : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at one of the cached static variant objects rather than a copy of it, so
        /// CompositeIcon always reads through the variant chosen at construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// This creates a KeyboardDown icon pointing to the specific DefaultIconStyle.
        /// </summary>
        /// <param name="defaultIconStyle">Reference to which DefaultIconStyle this icon should use by default</param>
        internal KeyboardDown(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex digits in base 16 and turns that code point into a string; "e1c2"
            // gives 57794, which is below 0x10000, so the result is a single UTF-16 char. This has
            // to run before the switch, because the accessor read there passes Unicode into the
            // variant it creates.
            Unicode = Char.ConvertFromUtf32(System.Convert.ToInt32("e1c2", 16));
            // Only the accessor named by the matching arm runs, so only that variant is cached at
            // this point. Any value not listed, such as an integer cast to DefaultIconStyle, falls
            // back to Solid.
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
        /// The result depends only on the style chosen in the constructor; reading other accessors
        /// later does not change it.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// These caches are static, so the first read on any instance fills the field and later
        /// instances reuse that object. Every instance sets the same Unicode, so a cached variant
        /// matches any instance that reads it.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Each classic accessor passes its weight name, the icon name and the code point, and
        /// builds its object only on the first read, through ??=.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "keyboard-down", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "keyboard-down", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "keyboard-down", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "keyboard-down", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// The duotone family uses the same four weight names and the same lazy caching.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "keyboard-down", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "keyboard-down", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "keyboard-down", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "keyboard-down", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// The sharp variants are built the same way, each with its own static cache.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "keyboard-down", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "keyboard-down", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "keyboard-down", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "keyboard-down", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The sharp duotone variants complete the sixteen accessors that the constructor's switch
        /// can select.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "keyboard-down", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "keyboard-down", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "keyboard-down", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "keyboard-down", Unicode);
    }
}
