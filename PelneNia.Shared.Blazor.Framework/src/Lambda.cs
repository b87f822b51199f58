/*
 * Describes one glyph offered in sixteen style variants, four weights in each of four families,
 * and forwards CompositeIcon to whichever variant was chosen as the default. The constructor
 * stores the glyph's character in the inherited Unicode property before the style switch runs,
 * because each variant property reads Unicode when it first builds its object. Variants are cached
 * in static fields, so all Lambda instances share the same variant objects and differ only in
 * which one _default holds.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The only constructor is internal, so code outside this assembly cannot create instances.
    /// </summary>
    public sealed class Lambda : FontAwesomeIconBase
    {
        #region Properties
        // ReSharper disable once PossiblyImpureMethodCallOnReadonlyVariable
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Reads the variant fixed in the constructor; _default is readonly, so the result never
        /// changes for an instance after construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        #region ClassicFontAwesomeIcon Properties
        /// <summary>
        /// Static, so there is one cache per class rather than per instance: the first Solid read
        /// from any Lambda creates the object, and every later read from any instance returns that
        /// same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        /// <summary>
        /// The ??= builds the variant only on first access, passing the style name, the icon name
        /// and the current Unicode value; later reads skip construction.
        /// </summary>
        public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "lambda", Unicode);
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "lambda", Unicode);
        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "lambda", Unicode);
        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "lambda", Unicode);
        #endregion

        #region DuotoneFontAwesomeIcon Properties
        /// <summary>
        /// Duotone variants use the same lazy static caching and the same four style names, but
        /// with a different icon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "lambda", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "lambda", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "lambda", Unicode);
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "lambda", Unicode);
        #endregion

        #region SharpFontAwesomeIcon Properties
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "lambda", Unicode);
        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "lambda", Unicode);
        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "lambda", Unicode);
        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "lambda", Unicode);
        #endregion

        #region SharpDuotoneFontAwesomeIcon Properties
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "lambda", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "lambda", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "lambda", Unicode);
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "lambda", Unicode);
        #endregion
        #endregion

        #region Constructors
        internal Lambda(DefaultIconStyle defaultIconStyle)
        {
            // "f66e" is parsed as base 16 into 63086 (0xF66E), which is below 0x10000 and so fits
            // in a single UTF-16 char.
            char ch = (char)Convert.ToInt32("f66e", 16);
            // Must come before the switch: the switch reads a variant property, and the first read
            // builds that variant from whatever Unicode holds at that moment.
            Unicode = ch.ToString();
            // Maps each named DefaultIconStyle to its matching variant; any value not listed, such
            // as an integer cast to the enum, falls back to Solid instead of throwing.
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
        #endregion
    }
}
