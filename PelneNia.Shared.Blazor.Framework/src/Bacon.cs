using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><para>Unicode: U+f7e5</para>
    /// <para>An icon of a piece of bacon. - (In Icon Family: bacon)</para></summary>
    public sealed class Bacon : FontAwesomeIconBase
    {
        /// <summary>
        /// Each instance has its own default, but every Bacon instance shares the static variants
        /// declared below.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Each static variant stays null until its property is first read, and is then kept for
        /// the process lifetime.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        /// <summary>
        /// The Sharp family reuses the style words "solid", "regular", "light" and "thin". The
        /// distinction lies in the wrapper type.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The output comes from the variant picked at construction. With an undefined style that
        /// variant is Solid.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        internal Bacon(DefaultIconStyle defaultIconStyle)
        {
            // "f7e5" parses to 63461, which is no more than 0xFFFF, so the char cast keeps the
            // value.
            char UnicodeChar = (char)Convert.ToInt32("f7e5", 16);
            // This must come before the switch, because the getter called there bakes the current
            // Unicode into a shared static variant.
            Unicode = UnicodeChar.ToString();
            // Reading the property both selects the default and caches that variant. Values
            // outside the enum's sixteen named members use Solid.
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
                _ => Solid   // Invalid inputs get default style.
            };
        }

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bacon", Unicode);

        /// <summary>Unicode: U+f7e5 ::
        /// An icon of a piece of bacon. - (In Icon Family: bacon)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bacon", Unicode);
    }
}
