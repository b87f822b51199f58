/*
 * Describes one icon glyph in sixteen variants, four families (classic, duotone, sharp, sharp
 * duotone) times four weights, and picks one of them as the default that CompositeIcon forwards
 * to. The constructor stores the glyph's code point in Unicode first, then reads the one variant
 * property selected by DefaultIconStyle. Each variant property builds its icon object on first
 * read and keeps it in a static field, so all instances share those objects once created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class CupStrawSwoosh : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so an instance's default style is
        /// fixed for its lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches, one per variant, shared by every instance of this class; each stays null
        /// until its property is first read.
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
        /// Forwards to the chosen variant, so instances built with different styles render
        /// differently while still sharing the same cached variant objects.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal CupStrawSwoosh(DefaultIconStyle defaultIconStyle)
        {
            // Parses the text as base 16 ("e364" gives 58212) and turns that code point into a
            // string; being below 0x10000 it yields a single UTF-16 char. This must come before
            // the switch, because the variant properties pass Unicode into the icon constructors.
            Unicode = (char.ConvertFromUtf32(Convert.ToInt32("e364", 16)));

            // Reading a property here also creates and caches that variant, so construction builds
            // only the chosen one. Any value outside the sixteen named cases, such as an integer
            // cast to the enum, falls back to Solid.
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
        /// Returns the cached object if there is one, otherwise assigns a new one and returns it;
        /// the Unicode captured on first read is the same constant for every instance.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "cup-straw-swoosh", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "cup-straw-swoosh", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "cup-straw-swoosh", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "cup-straw-swoosh", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "cup-straw-swoosh", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "cup-straw-swoosh", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "cup-straw-swoosh", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "cup-straw-swoosh", Unicode));
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "cup-straw-swoosh", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "cup-straw-swoosh", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "cup-straw-swoosh", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "cup-straw-swoosh", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "cup-straw-swoosh", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "cup-straw-swoosh", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "cup-straw-swoosh", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "cup-straw-swoosh", Unicode));
    }
}
