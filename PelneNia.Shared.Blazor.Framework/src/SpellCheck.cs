using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A [Font Awesome](https://fontawesome.com/icons/spell-check?f=classic&amp;s=solid) icon, available in multiple styles.
    /// Default style is solid.
    /// </summary>
    public sealed class SpellCheck : FontAwesomeIconBase
    {
        /// <summary>
        /// The default icon, chosen by the given style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Initialize a new icon.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style from <see cref="DefaultIconStyle"/>.</param>
        internal SpellCheck(DefaultIconStyle defaultIconStyle)
        {
            // Sets Unicode by parsing the four-digit hex string "f891" as a base-16 number and
            // turning it into a one-character string. This must run before the switch below,
            // because every variant getter passes Unicode to the icon it creates. If the switch
            // ran first, the default variant would be built with an unset value. Four hex digits
            // always fit in one UTF-16 char. A code above 0xFFFF would make Convert.ToChar throw
            // an OverflowException rather than give a surrogate pair, so a longer code needs a
            // different conversion. A string that is not valid hex makes Convert.ToInt32 throw a
            // FormatException, and no icon can be built.
            Unicode = Convert.ToChar(Convert.ToInt32("f891", 16)).ToString();
            // Picks the variant that CompositeIcon forwards to. Only that variant's getter runs
            // here; the other fifteen stay unbuilt until something reads them. Their backing
            // fields are static, so the first SpellCheck instance to read a getter creates that
            // variant, and every later instance gets the same object back. This is sound only
            // because every SpellCheck sets the same Unicode and name, so the cached icon fits any
            // instance. Giving instances different codes or names would break that. Any
            // DefaultIconStyle value that is not listed, such as an integer cast to the enum or a
            // style added later, falls through to Solid instead of throwing. New styles must get
            // an arm here, or they will show as Solid without any error.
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
        // Classic

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spell-check", Unicode);
        // Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spell-check", Unicode);
        // Sharp

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spell-check", Unicode);
        // Sharp Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spell-check", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spell-check", Unicode);
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
