using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><para>Unicode: U+f049</para>
    /// <para>An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</para></summary>
    public sealed class BackwardFast : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen once per instance in the constructor and never reassigned. Two instances made
        /// with different styles keep different defaults, yet both point into the same shared
        /// static variants.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These sixteen caches are static, so they are shared by every BackwardFast instance. Each
        /// style object is built on its first request and then reused for the life of the app.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        /// <summary>
        /// The Duotone variants are given the same style words ("solid", "regular", "light",
        /// "thin") as the classic ones. Only the wrapper type tells them apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// This forwards to whichever variant the constructor picked, so the rendered markup
        /// follows the default style unless a caller reads a style property directly.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// The constructor is internal, so instances come only from inside this library, along with
        /// their default style.
        /// </summary>
        internal BackwardFast(DefaultIconStyle defaultIconStyle)
        {
            // The hex text "f049" parses to 61513, which is at most 0xFFFF, so the cast to char
            // keeps the value and the glyph is a single UTF-16 unit.
            char UnicodeChar = (char)Convert.ToInt32("f049", 16);
            // This must run before the switch below. Reading a style property builds and caches
            // its variant from Unicode, so doing it earlier would store the unset value in the
            // static cache for every later instance.
            Unicode = UnicodeChar.ToString();
            // Reading the chosen property here also creates and caches that variant. Any enum
            // value outside the sixteen names, such as a cast integer, falls back to Solid.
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

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "backward-fast", Unicode);

        /// <summary>Unicode: U+f049 ::
        /// An icon of a double triangle pointing backward. - (In Icon Family: backward-fast)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "backward-fast", Unicode);
    }
}
