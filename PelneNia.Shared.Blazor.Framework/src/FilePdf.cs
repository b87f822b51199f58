/*
 * Provides the "file-pdf" icon in sixteen styles: each of four weights (solid, regular, light,
 * thin) in each of four families (classic, duotone, sharp, sharp duotone), all with one glyph
 * code. On construction it turns a hex code into Unicode, then resolves the requested default
 * style to one icon, to which CompositeIcon delegates. The icon for each style is cached in a
 * static field on first use, so it is shared across instances.
 */
using System;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Built only from inside this assembly, since the constructor is internal; being sealed, it
    /// cannot be subclassed.
    /// </summary>
    public sealed class FilePdf : FontAwesomeIconBase
    {
        /// <summary>
        /// Style icon chosen at construction; it is readonly, so it never points anywhere else.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Callers get the default style's composite without picking a style themselves.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        internal FilePdf(DefaultIconStyle defaultIconStyle)
        {
            // With base 16, "f1c1" gives 61889, which fits in a char, so ToChar returns it as a
            // single character.
            char unicode = System.Convert.ToChar(Convert.ToInt32("f1c1", 16));
            // Needs to precede the switch, because each style getter builds its icon from Unicode
            // and caches it statically for all later instances.
            Unicode = unicode.ToString();

            // For example, DefaultIconStyle.DuotoneLight runs only the DuotoneLight getter, which
            // builds a DuotoneFontAwesomeIcon with "light" if none is cached; unlisted enum values
            // drop to Solid.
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
        /// Shared by all FilePdf objects because it is static; it stays null until the matching
        /// getter first runs.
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
        /// Returns the cached icon if set; otherwise creates it from "solid", "file-pdf" and
        /// Unicode, stores it and returns it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "file-pdf", Unicode));

        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "file-pdf", Unicode));

        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "file-pdf", Unicode));

        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "file-pdf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "file-pdf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "file-pdf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "file-pdf", Unicode));

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "file-pdf", Unicode));

        /// <summary>
        /// Sharp getters reuse the classic weight names; the created type is what sets them apart.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "file-pdf", Unicode));

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "file-pdf", Unicode));

        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "file-pdf", Unicode));

        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "file-pdf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "file-pdf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "file-pdf", Unicode));

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "file-pdf", Unicode));

        /// <summary>
        /// Last style getter; the constructor's switch reaches it for
        /// DefaultIconStyle.SharpDuotoneThin.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "file-pdf", Unicode));
    }
}
