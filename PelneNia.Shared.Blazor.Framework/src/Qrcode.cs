/*
 * Offers one glyph in sixteen style variants across four wrapper families, each created on first
 * read and cached in a static field, and passes CompositeIcon through to the variant selected when
 * the object is built. The constructor sets Unicode, then evaluates the property named by the
 * DefaultIconStyle argument, which both creates that variant and stores it in _default. Because
 * the caches are static, all instances share one object per variant, and that object keeps the
 * Unicode value present on the first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Qrcode : FontAwesomeIconBase
    {
        /// <summary>
        /// Forwards to the default variant, so it always reflects the constructor's style choice.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal constructor; the style argument only decides which cached variant becomes
        /// _default.
        /// </summary>
        internal Qrcode(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is converted with base 16, narrowed to a char and turned into a
            // one-character string. Unicode has to be assigned before the switch below, since the
            // variant constructors it triggers take Unicode as an argument.
            Unicode = (char)System.Convert.ToInt32("f029", 16) + "";
            // Matches the argument against each named style and returns the matching property; any
            // value not listed, including an out-of-range cast integer, yields Solid.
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
        /// Assigned only in the constructor and non-null from then on, because each property it can
        /// receive always returns a created icon.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region Classic Solid Icon

        /// <summary>
        /// Shared across every instance of the class and null until the Solid property is first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// Creates the icon on first access from the weight name, the icon name and the current
        /// Unicode, then hands back the cached object on later reads.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "qrcode", Unicode);

        #endregion Classic Solid Icon

        #region Classic Regular Icon

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "qrcode", Unicode);

        #endregion Classic Regular Icon

        #region Classic Light Icon

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "qrcode", Unicode);

        #endregion Classic Light Icon

        #region Classic Thin Icon

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "qrcode", Unicode);

        #endregion Classic Thin Icon

        #region Duotone Solid Icon

        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Same weight names as the classic group; the DuotoneFontAwesomeIcon type is what makes
        /// this variant different.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "qrcode", Unicode);

        #endregion Duotone Solid Icon

        #region Duotone Regular Icon

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "qrcode", Unicode);

        #endregion Duotone Regular Icon

        #region Duotone Light Icon

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "qrcode", Unicode);

        #endregion Duotone Light Icon

        #region Duotone Thin Icon

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "qrcode", Unicode);

        #endregion Duotone Thin Icon

        #region Sharp Solid Icon

        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Sharp variants reuse the plain weight strings, with SharpFontAwesomeIcon as the only
        /// difference.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "qrcode", Unicode);

        #endregion Sharp Solid Icon

        #region Sharp Regular Icon

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "qrcode", Unicode);

        #endregion Sharp Regular Icon

        #region Sharp Light Icon

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "qrcode", Unicode);

        #endregion Sharp Light Icon

        #region Sharp Thin Icon

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "qrcode", Unicode);

        #endregion Sharp Thin Icon

        #region Sharp-Duotone Solid Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// The sharp-duotone group repeats the four weights with SharpDuotoneFontAwesomeIcon and
        /// the same static lazy cache.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "qrcode", Unicode);

        #endregion Sharp-Duotone Solid Icon

        #region Sharp-Duotone Regular Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "qrcode", Unicode);

        #endregion Sharp-Duotone Regular Icon

        #region Sharp-Duotone Light Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "qrcode", Unicode);

        #endregion Sharp-Duotone Light Icon

        #region Sharp-Duotone Thin Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "qrcode", Unicode);

        #endregion Sharp-Duotone Thin Icon
    }
}
