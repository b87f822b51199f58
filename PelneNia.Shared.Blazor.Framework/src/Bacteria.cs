using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary><para>Unicode: U+e059</para>
    /// <para>An icon representing a bacteria. - (In Icon Family: bacteria)</para></summary>
    public sealed class Bacteria : FontAwesomeIconBase
    {
        /// <summary>
        /// This is per-instance state. The variants it refers to are static and shared by all
        /// Bacteria instances.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// The static caches are built on demand by the ??= getters, and each is created at most
        /// once when calls run on a single thread.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The SharpDuotone variants are named with the same four style words as every other
        /// family. The type supplies the family.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// This delegates to the default variant, so changing the default style changes what the
        /// plain icon renders.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// The constructor is internal, so a default style is always chosen inside the library.
        /// </summary>
        internal Bacteria(DefaultIconStyle defaultIconStyle)
        {
            // "e059" parses to 57433, which stays within one UTF-16 char without loss.
            char UnicodeChar = (char)Convert.ToInt32("e059", 16);
            // Unicode is assigned first because the style getters in the switch read it, and the
            // first one called stores it permanently in a static variant.
            Unicode = UnicodeChar.ToString();
            // Any value not among the sixteen names, including a cast integer, yields Solid. The
            // selected variant is created and cached here.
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

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bacteria", Unicode);

        /// <summary>Unicode: U+e059 ::
        /// An icon representing a bacteria. - (In Icon Family: bacteria)</summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bacteria", Unicode);
    }
}
