/*
 * Provides one icon glyph in sixteen style variants, each built lazily and cached, and forwards
 * CompositeIcon to the variant chosen at construction. The internal constructor first stores the
 * glyph character in the inherited Unicode property, then reads one variant property picked by the
 * DefaultIconStyle argument, which builds and caches that variant and keeps it in _default. The
 * backing fields are static, so every instance of this class shares the same variant objects, and
 * whichever instance first reads a property fixes the Unicode value that variant carries.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Q : FontAwesomeIconBase
    {
        /// <summary>
        /// Reads through to the variant held in _default, so the result depends only on the style
        /// given to the constructor, not on which other variants are read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in the same assembly can create instances; the argument decides which variant
        /// becomes the default.
        /// </summary>
        internal Q(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex string in base 16, casts the integer to a char and appends an empty
            // string to get a one-character string. This must come before the switch, because each
            // variant property passes Unicode into its constructor when it builds the icon.
            Unicode = (char)System.Convert.ToInt32("51", 16) + "";
            // Each named style maps to the property of the same name, and any other value, such as
            // an integer cast to DefaultIconStyle, falls back to Solid. Reading the property here
            // builds that variant if its static field is still null.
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
        /// Set once in the constructor and never null afterwards, because every switch arm returns
        /// a property that creates its icon when the field is empty.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region Classic Solid Icon

        /// <summary>
        /// Static, so it is shared by all instances of this class; it stays null until Solid is
        /// first read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// The null-coalescing assignment creates the icon on first access from the style name, the
        /// icon name and the current Unicode, then returns that same object on every later read.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "q", Unicode);

        #endregion Classic Solid Icon

        #region Classic Regular Icon

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "q", Unicode);

        #endregion Classic Regular Icon

        #region Classic Light Icon

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "q", Unicode);

        #endregion Classic Light Icon

        #region Classic Thin Icon

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "q", Unicode);

        #endregion Classic Thin Icon

        #region Duotone Solid Icon

        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Uses the same weight strings as the classic variants; only the wrapper type,
        /// DuotoneFontAwesomeIcon, sets the two apart.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "q", Unicode);

        #endregion Duotone Solid Icon

        #region Duotone Regular Icon

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "q", Unicode);

        #endregion Duotone Regular Icon

        #region Duotone Light Icon

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "q", Unicode);

        #endregion Duotone Light Icon

        #region Duotone Thin Icon

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "q", Unicode);

        #endregion Duotone Thin Icon

        #region Sharp Solid Icon

        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// The sharp variants again pass the plain weight names, so SharpFontAwesomeIcon alone
        /// distinguishes them from Solid and DuotoneSolid.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "q", Unicode);

        #endregion Sharp Solid Icon

        #region Sharp Regular Icon

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "q", Unicode);

        #endregion Sharp Regular Icon

        #region Sharp Light Icon

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "q", Unicode);

        #endregion Sharp Light Icon

        #region Sharp Thin Icon

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "q", Unicode);

        #endregion Sharp Thin Icon

        #region Sharp-Duotone Solid Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Pairs the weight string with SharpDuotoneFontAwesomeIcon, the fourth wrapper family,
        /// following the same lazy static caching.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "q", Unicode);

        #endregion Sharp-Duotone Solid Icon

        #region Sharp-Duotone Regular Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "q", Unicode);

        #endregion Sharp-Duotone Regular Icon

        #region Sharp-Duotone Light Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "q", Unicode);

        #endregion Sharp-Duotone Light Icon

        #region Sharp-Duotone Thin Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "q", Unicode);

        #endregion Sharp-Duotone Thin Icon
    }
}
