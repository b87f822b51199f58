/*
 * Gives the "file-odf" icon in sixteen styles, crossing the classic, duotone, sharp and sharp
 * duotone families with solid, regular, light and thin weights over one shared glyph. The
 * constructor sets Unicode from a hex code, then reads the style property that matches the
 * requested default and keeps it, and CompositeIcon returns that icon's composite. Style icons
 * come into being on first read and stay in static fields shared by all instances.
 */
using System;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// No public constructor, so outside code cannot create one directly.
    /// </summary>
    public sealed class FileOdf : FontAwesomeIconBase
    {
        /// <summary>
        /// Target of CompositeIcon, set once by the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegation keeps the choice of default style inside the instance, so callers need not
        /// know which style it is.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FileOdf(DefaultIconStyle defaultIconStyle)
        {
            // Read as base 16, "e7fc" is 59388, which is converted to one char; ToChar would throw
            // an OverflowException on anything past 0xFFFF.
            char unicode = System.Convert.ToChar(Convert.ToInt32("e7fc", 16));
            // Order matters: every style getter hands Unicode to the icon it caches, so Unicode
            // has to be set before the switch triggers one.
            Unicode = unicode.ToString();

            // Only the matching getter runs, so at most one style icon is created here; an enum
            // value that is not listed, for instance one cast from an int, uses Solid.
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
        /// Static caches: the first FileOdf instance to read a style fills its slot, and every
        /// other instance then reads the same icon.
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
        /// Null-coalescing lazy creation builds the classic solid icon once and returns the stored
        /// instance afterwards.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "file-odf", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "file-odf", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "file-odf", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "file-odf", Unicode));

        /// <summary>
        /// Duotone getters use the same weight strings as the classic ones; only the type of icon
        /// built changes.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "file-odf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "file-odf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "file-odf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "file-odf", Unicode));

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "file-odf", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "file-odf", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "file-odf", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "file-odf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "file-odf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "file-odf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "file-odf", Unicode));

        /// <summary>
        /// Final style, reached from the constructor when DefaultIconStyle.SharpDuotoneThin is
        /// requested.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "file-odf", Unicode));
    }
}
