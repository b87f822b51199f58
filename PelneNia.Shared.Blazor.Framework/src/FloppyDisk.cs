/*
 * Provides one icon in sixteen style variants across four families. The constructor derives the
 * one-character glyph string from the code point, then uses it while building the default variant
 * named by the caller. Each variant property lazily creates its object once and keeps it in a
 * static field, so instances share variants. CompositeIcon forwards to the default chosen at
 * construction.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Font Awesome icon: floppy-disk
    /// </summary>
    /// <remarks>
    /// <b>Class:</b> solid, regular, light, thin, duotone regular, duotone solid, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, sharp duotone thin<br />
    /// <b>Unicode:</b> f0c7
    /// </remarks>
    public sealed class FloppyDisk : FontAwesomeIconBase
    {
        /// <summary>
        /// Assigned once in the constructor; CompositeIcon reads through it to the selected
        /// variant.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Internal constructor, so creation happens only inside this assembly. A DefaultIconStyle
        /// value outside the listed arms yields the Solid variant.
        /// </summary>
        internal FloppyDisk(DefaultIconStyle defaultIconStyle)
        {
            const int unicode = 0xf0c7;
            // Must come before the switch: the variant built there captures Unicode, and the
            // cached object is what every later read returns. The value fits in one UTF-16 char,
            // so Convert.ToChar does not throw OverflowException.
            Unicode = Convert.ToChar(unicode).ToString();

            // Calls one getter only. For example, DefaultIconStyle.SharpDuotoneRegular builds a
            // SharpDuotoneFontAwesomeIcon with "regular" into _SharpDuotoneRegular and leaves the
            // other caches null.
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
        /// No value is stored here; each read asks the default variant.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Static, so a variant built by any FloppyDisk instance is reused by every other one. Each
        /// field is null until its property is first accessed.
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
        /// Null-coalescing assignment pattern: the first read creates and stores the variant, and
        /// later reads return the stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon(@"solid", @"floppy-disk", Unicode));
        public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon(@"regular", @"floppy-disk", Unicode));
        public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon(@"light", @"floppy-disk", Unicode));
        public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon(@"thin", @"floppy-disk", Unicode));
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon(@"solid", @"floppy-disk", Unicode));
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon(@"regular", @"floppy-disk", Unicode));
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon(@"light", @"floppy-disk", Unicode));
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon(@"thin", @"floppy-disk", Unicode));
        /// <summary>
        /// The sharp family passes the same four weight strings; the SharpFontAwesomeIcon type is
        /// what distinguishes it from the classic variants.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon(@"solid", @"floppy-disk", Unicode));
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon(@"regular", @"floppy-disk", Unicode));
        public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon(@"light", @"floppy-disk", Unicode));
        public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon(@"thin", @"floppy-disk", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon(@"solid", @"floppy-disk", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon(@"regular", @"floppy-disk", Unicode));
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon(@"light", @"floppy-disk", Unicode));
        /// <summary>
        /// Last variant; like the rest, it is built only on first access unless it was chosen as
        /// the default in the constructor.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon(@"thin", @"floppy-disk", Unicode));

    }
}
