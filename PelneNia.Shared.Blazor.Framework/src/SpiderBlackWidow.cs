using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A [Font Awesome](https://fontawesome.com/icons/spider-black-widow?f=classic&amp;s=solid) icon, available in multiple styles.
    /// Default style is solid.
    /// </summary>
    public sealed class SpiderBlackWidow : FontAwesomeIconBase
    {
        /// <summary>
        /// The default icon, chosen by the given style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Initialize a new icon.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style from <see cref="DefaultIconStyle"/>.</param>
        internal SpiderBlackWidow(DefaultIconStyle defaultIconStyle)
        {
            // Computes Unicode before anything reads it. The variant getters in the switch below
            // capture Unicode when they create their icon, so moving this line after the switch
            // would put a wrong value into the cached default. "f718" is parsed as hexadecimal and
            // narrowed to one char. Any four-digit hex code fits in a char. Codes past 0xFFFF make
            // Convert.ToChar throw an OverflowException, and malformed hex makes Convert.ToInt32
            // throw a FormatException. Either way the constructor fails, and no SpiderBlackWidow
            // is created.
            Unicode = Convert.ToChar(Convert.ToInt32("f718", 16)).ToString();
            // Chooses the variant whose CompositeIcon this class passes through. Of the sixteen
            // variants, only the selected one is built during construction. The rest are built on
            // first access and then reused. Each cache field is static, so the first
            // SpiderBlackWidow to touch a style decides the object that every instance returns for
            // it. This holds only while the name "spider-black-widow" and the Unicode stay the
            // same for all instances. An enum value with no arm, including a cast integer or a
            // style added later, resolves to Solid without an error. Adding a style means adding
            // an arm here.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spider-black-widow", Unicode);
        // Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spider-black-widow", Unicode);
        // Sharp

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spider-black-widow", Unicode);
        // Sharp Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spider-black-widow", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spider-black-widow", Unicode);
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
