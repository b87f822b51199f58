using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// A [Font Awesome](https://fontawesome.com/icons/spider?f=classic&amp;s=solid) icon, available in multiple styles.
    /// Default style is solid.
    /// </summary>
    public sealed class Spider : FontAwesomeIconBase
    {
        /// <summary>
        /// The default icon, chosen by the given style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Initialize a new icon.
        /// </summary>
        /// <param name="defaultIconStyle">The default icon style from <see cref="DefaultIconStyle"/>.</param>
        internal Spider(DefaultIconStyle defaultIconStyle)
        {
            // Unicode has to be assigned before the switch below. The getters it calls build their
            // icon from Unicode at that moment, so the order cannot change. Here "f717" is read as
            // base 16 and cast to a single char. Because four hex digits never go above 0xFFFF,
            // Convert.ToChar cannot overflow. A five-digit code would overflow, since one char
            // cannot hold it. A string with non-hex characters fails with a FormatException in
            // Convert.ToInt32, and the constructor throws.
            Unicode = Convert.ToChar(Convert.ToInt32("f717", 16)).ToString();
            // Stores the variant chosen by defaultIconStyle, and CompositeIcon delegates to it.
            // Reading the getter here builds that one variant at construction. The others are
            // created lazily through ??= the first time they are accessed. Those backing fields
            // are static, not per instance, so every Spider shares one icon object per style. That
            // sharing relies on every Spider passing the same "spider" name and the same Unicode.
            // Enum values with no arm, whether out of range or newly added, quietly fall back to
            // Solid. A new style therefore needs its own arm to take effect.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "spider", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "spider", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Light;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "spider", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "spider", Unicode);
        // Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "spider", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "spider", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "spider", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "spider", Unicode);
        // Sharp

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "spider", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "spider", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "spider", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "spider", Unicode);
        // Sharp Duotone

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        /// <summary>
        /// Font Awesome solid variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "spider", Unicode);

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        /// <summary>
        /// Font Awesome regular variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "spider", Unicode);

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Font Awesome light variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "spider", Unicode);

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Font Awesome thin variant.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "spider", Unicode);
        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
    }
}
