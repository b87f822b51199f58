/*
 * Exposes one glyph as sixteen cached style variants and delegates CompositeIcon to the variant
 * chosen at construction. Construction sets the inherited Unicode property to a single character,
 * then evaluates the property that matches the DefaultIconStyle argument; that read creates the
 * variant if needed and keeps it in _default. Each variant lives in a static field, so instances
 * of this class share one object per variant, built with the Unicode value present when it was
 * first requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class QrcodeRead : FontAwesomeIconBase
    {
        /// <summary>
        /// Delegates to _default, so the composite value is fixed by the style passed in, however
        /// many other variants are read later.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Callers outside the assembly cannot construct this; the style argument picks the default
        /// variant.
        /// </summary>
        internal QrcodeRead(DefaultIconStyle defaultIconStyle)
        {
            // Converts the hex string from base 16 to an integer, casts it to a char and
            // concatenates an empty string to produce a one-character string. The switch after
            // this line reads variant properties that pass Unicode to their constructors, so this
            // assignment has to come first.
            Unicode = (char)System.Convert.ToInt32("e799", 16) + "";
            // Every named style returns the property with the same name; anything else, for
            // example an integer cast to DefaultIconStyle that matches no member, defaults to
            // Solid. Evaluating the property creates its icon when the static field is null.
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
        /// Written once by the constructor and always non-null afterwards, since every arm of the
        /// switch returns a property that builds its icon on demand.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        #region Classic Solid Icon

        /// <summary>
        /// Static and therefore common to all instances; null until Solid is read the first time.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;

        /// <summary>
        /// On the first read, the null-coalescing assignment builds the icon from the weight, the
        /// icon name and Unicode; later reads return the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "qrcode-read", Unicode);

        #endregion Classic Solid Icon

        #region Classic Regular Icon

        private static ClassicFontAwesomeIcon _Regular;

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "qrcode-read", Unicode);

        #endregion Classic Regular Icon

        #region Classic Light Icon

        private static ClassicFontAwesomeIcon _Light;

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "qrcode-read", Unicode);

        #endregion Classic Light Icon

        #region Classic Thin Icon

        private static ClassicFontAwesomeIcon _Thin;

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "qrcode-read", Unicode);

        #endregion Classic Thin Icon

        #region Duotone Solid Icon

        private static DuotoneFontAwesomeIcon _DuotoneSolid;

        /// <summary>
        /// Takes the same weight strings as the classic icons; DuotoneFontAwesomeIcon is the only
        /// thing that differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "qrcode-read", Unicode);

        #endregion Duotone Solid Icon

        #region Duotone Regular Icon

        private static DuotoneFontAwesomeIcon _DuotoneRegular;

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "qrcode-read", Unicode);

        #endregion Duotone Regular Icon

        #region Duotone Light Icon

        private static DuotoneFontAwesomeIcon _DuotoneLight;

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "qrcode-read", Unicode);

        #endregion Duotone Light Icon

        #region Duotone Thin Icon

        private static DuotoneFontAwesomeIcon _DuotoneThin;

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "qrcode-read", Unicode);

        #endregion Duotone Thin Icon

        #region Sharp Solid Icon

        private static SharpFontAwesomeIcon _SharpSolid;

        /// <summary>
        /// Sharp variants pass the same plain weight names and are told apart only by their
        /// SharpFontAwesomeIcon type.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "qrcode-read", Unicode);

        #endregion Sharp Solid Icon

        #region Sharp Regular Icon

        private static SharpFontAwesomeIcon _SharpRegular;

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "qrcode-read", Unicode);

        #endregion Sharp Regular Icon

        #region Sharp Light Icon

        private static SharpFontAwesomeIcon _SharpLight;

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "qrcode-read", Unicode);

        #endregion Sharp Light Icon

        #region Sharp Thin Icon

        private static SharpFontAwesomeIcon _SharpThin;

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "qrcode-read", Unicode);

        #endregion Sharp Thin Icon

        #region Sharp-Duotone Solid Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;

        /// <summary>
        /// Sharp-duotone variants combine the weight strings with SharpDuotoneFontAwesomeIcon,
        /// using the same lazy static cache as the others.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "qrcode-read", Unicode);

        #endregion Sharp-Duotone Solid Icon

        #region Sharp-Duotone Regular Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "qrcode-read", Unicode);

        #endregion Sharp-Duotone Regular Icon

        #region Sharp-Duotone Light Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "qrcode-read", Unicode);

        #endregion Sharp-Duotone Light Icon

        #region Sharp-Duotone Thin Icon

        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "qrcode-read", Unicode);

        #endregion Sharp-Duotone Thin Icon
    }
}
