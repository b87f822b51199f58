using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><para>Unicode: U+f048</para>
    /// <para>An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</para></summary>
    public sealed class BackwardStep : FontAwesomeIconBase
    {
        /// <summary>
        /// Each instance keeps its own default. The variants it can point to are static and shared
        /// with all other BackwardStep instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These static caches are filled lazily by the ??= getters below. A variant that is never
        /// requested is never allocated.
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
        /// The Sharp and SharpDuotone groups use the same four style words as Classic. The wrapper
        /// class carries the family difference.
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
        /// Rendering uses the default variant's markup. Callers who want another look read a named
        /// style property instead.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// Only library code can create this type, and it must supply the default style.
        /// </summary>
        internal BackwardStep(DefaultIconStyle defaultIconStyle)
        {
            // "f048" parses to 61512. That fits in one char, so the glyph string has length 1.
            char UnicodeChar = (char)Convert.ToInt32("f048", 16);
            // Unicode has to be set before the switch. The first style getter reached captures it
            // into a static variant that is never rebuilt.
            Unicode = UnicodeChar.ToString();
            // Undefined DefaultIconStyle values fall to Solid rather than throwing. Whichever
            // variant is chosen is also created and cached as a side effect.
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

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "backward-step", Unicode);

        /// <summary>Unicode: U+f048 ::
        /// An icon of a single triangle pointing backward. - (In Icon Family: backward-step)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "backward-step", Unicode);
    }
}
