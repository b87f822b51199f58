/*
 * Supplies one glyph in sixteen style variants grouped into four wrapper families, builds each
 * variant only when it is first read and caches it, and routes CompositeIcon to the variant picked
 * at construction. The constructor assigns Unicode and then reads the property named by its
 * DefaultIconStyle argument; that read creates the variant and stores it in _default. Because the
 * caches are static, every instance of this class shares one object per variant, holding the
 * Unicode value that was present at its first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Question : FontAwesomeIconBase
    {
        /// <summary>
        /// Passes through to the default variant, so it depends only on the style chosen in the
        /// constructor.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal; the given style only selects which variant becomes the default.
        /// </summary>
        internal Question(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16, casts the result to a char and adds an empty string,
            // which gives a one-character string. It must run before the switch, because the
            // properties the switch reads pass Unicode to the icon constructors.
            Unicode = (char)System.Convert.ToInt32("3f", 16) + "";
            // Maps each named style to the matching property; any unlisted value, such as a cast
            // integer that names no member, falls through to Solid. Reading the property creates
            // its icon if the static field is still null.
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
        /// Set only by the constructor and non-null from then on, since each property it can hold
        /// always returns a created icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region Classic Solid Icon

        /// <summary>
        /// Static, shared by all instances, and null until Solid is first accessed.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Builds the icon on first access from the weight, the icon name and the current Unicode,
        /// then returns the cached object on later reads.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "question", Unicode);

        #endregion Classic Solid Icon

        #region Classic Regular Icon

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "question", Unicode);

        #endregion Classic Regular Icon

        #region Classic Light Icon

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "question", Unicode);

        #endregion Classic Light Icon

        #region Classic Thin Icon

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "question", Unicode);

        #endregion Classic Thin Icon

        #region Duotone Solid Icon

        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Same weight strings as the classic variants; only the DuotoneFontAwesomeIcon type
        /// separates them.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "question", Unicode);

        #endregion Duotone Solid Icon

        #region Duotone Regular Icon

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "question", Unicode);

        #endregion Duotone Regular Icon

        #region Duotone Light Icon

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "question", Unicode);

        #endregion Duotone Light Icon

        #region Duotone Thin Icon

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "question", Unicode);

        #endregion Duotone Thin Icon

        #region Sharp Solid Icon

        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// The sharp icons repeat the plain weight names and differ only in their
        /// SharpFontAwesomeIcon wrapper.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "question", Unicode);

        #endregion Sharp Solid Icon

        #region Sharp Regular Icon

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "question", Unicode);

        #endregion Sharp Regular Icon

        #region Sharp Light Icon

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "question", Unicode);

        #endregion Sharp Light Icon

        #region Sharp Thin Icon

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "question", Unicode);

        #endregion Sharp Thin Icon

        #region Sharp-Duotone Solid Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Sharp-duotone variants pair the weights with SharpDuotoneFontAwesomeIcon and are cached
        /// in the same lazy, static way.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "question", Unicode);

        #endregion Sharp-Duotone Solid Icon

        #region Sharp-Duotone Regular Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "question", Unicode);

        #endregion Sharp-Duotone Regular Icon

        #region Sharp-Duotone Light Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "question", Unicode);

        #endregion Sharp-Duotone Light Icon

        #region Sharp-Duotone Thin Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "question", Unicode);

        #endregion Sharp-Duotone Thin Icon
    }
}
