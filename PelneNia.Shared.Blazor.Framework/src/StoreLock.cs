/*
 * Gives one glyph sixteen style variants, four style keywords (solid, regular, light, thin) over
 * four icon types, and uses the one picked at construction to answer CompositeIcon. The
 * constructor converts a hex code to a one-character Unicode string and then reads one variant
 * property. That read creates the icon from the keyword, the name "store-lock" and Unicode, and
 * caches it. Because every cache is static, later StoreLock instances, including ones with a
 * different default style, reuse any variant that has already been built.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Store Lock
    /// </summary>
    public sealed class StoreLock : FontAwesomeIconBase
    {
        /// <summary>
        /// Points at the variant picked by the constructor switch; readonly, and never null, since
        /// every arm yields an icon from a property that creates on first use.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so there is at most one icon per variant for the whole class; a field stays null
        /// until the first read of its property, from any instance.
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
        /// Passes the call to the default variant; the other fifteen are reached only through their
        /// own properties.
        /// </summary>
        public override string CompositeIcon { get { return _default.CompositeIcon; } }

        /// <summary>
        /// Internal constructor, so instances come only from code in this assembly; a
        /// DefaultIconStyle value matching none of the sixteen named arms resolves to Solid through
        /// the discard pattern.
        /// </summary>
        internal StoreLock(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16 and narrows it to char; the narrowing keeps the low
            // 16 bits, so the glyph code must fit in a single UTF-16 unit.
            char c = (char)System.Convert.ToInt32("e4a6", 16);
            // The switch below reads a variant property that copies Unicode into a new icon held
            // in a static cache, so this assignment must come first; otherwise that cached icon
            // would carry the earlier Unicode value for this and every later instance.
            Unicode = c.ToString();
            // Only the selected arm runs, so constructing an instance builds one variant at most.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Solid
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "store-lock", Unicode);

        /// <summary>
        /// Regular
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "store-lock", Unicode);

        /// <summary>
        /// Light
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "store-lock", Unicode);

        /// <summary>
        /// Thin
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "store-lock", Unicode);

        /// <summary>
        /// [Duotone] Solid
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "store-lock", Unicode);

        /// <summary>
        /// [Duotone] Regular
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "store-lock", Unicode);

        /// <summary>
        /// [Duotone] Light
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "store-lock", Unicode);

        /// <summary>
        /// [Duotone] Thin
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "store-lock", Unicode);

        /// <summary>
        /// [Sharp] Solid
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "store-lock", Unicode);

        /// <summary>
        /// [Sharp] Regular
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "store-lock", Unicode);

        /// <summary>
        /// [Sharp] Light
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "store-lock", Unicode);

        /// <summary>
        /// [Sharp] Thin
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "store-lock", Unicode);

        /// <summary>
        /// [Sharp Duotone] Solid
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "store-lock", Unicode);

        /// <summary>
        /// [Sharp Duotone] Regular
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "store-lock", Unicode);

        /// <summary>
        /// [Sharp Duotone] Light
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "store-lock", Unicode);

        /// <summary>
        /// [Sharp Duotone] Thin
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "store-lock", Unicode);
    }
}
