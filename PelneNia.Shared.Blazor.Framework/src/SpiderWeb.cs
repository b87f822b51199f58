using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A [Font Awesome](https://fontawesome.com/icons/spider-web?f=classic&amp;s=solid) icon, available in multiple styles.
    /// Default style is solid.
    /// </summary>
    public sealed class SpiderWeb : FontAwesomeIconBase
    {
        /// <summary>
        /// The default icon, chosen by the given style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Initialize a new icon.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style from <see cref="DefaultIconStyle"/>.</param>
        internal SpiderWeb(DefaultIconStyle defaultIconStyle)
        {
            // Runs first because each getter in the switch that follows hands Unicode to the icon
            // it constructs. If Unicode were still unset at that point, the default variant would
            // be cached without it. The hex string "f719" becomes an int and then a single char.
            // Any four-digit code is at most 0xFFFF, so it fits. A larger code would throw an
            // OverflowException. Text that is not hex throws a FormatException before anything is
            // assigned.
            Unicode = Convert.ToChar(Convert.ToInt32("f719", 16)).ToString();
            // Resolves the default variant that CompositeIcon reads from. Calling the getter here
            // creates and caches only that variant. The other styles are created the first time
            // their property is read. Because the backing fields are static, all SpiderWeb
            // instances share one icon per style, and the first reader creates it. That works only
            // because every instance uses the same "spider-web" name and Unicode. Values missing
            // from the switch, such as cast integers or new enum members, fall back to Solid. Add
            // an arm for any new style, or it will show as Solid without any error.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spider-web", Unicode);
        // Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spider-web", Unicode);
        // Sharp

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spider-web", Unicode);
        // Sharp Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spider-web", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spider-web", Unicode);
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
