using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Radzen Blazor FontAwesome  square-microphone icon
    /// <para>
    /// <b>Class Styles</b>
    ///  <i class="fa-solid fa-square-microphone"></i>
    ///  <i class="fa-regular fa-square-microphone"></i>
    ///  <i class="fa-light fa-square-microphone"></i>
    ///  <i class="fa-thin fa-square-microphone"></i>
    /// </para>
    /// <para>
    /// <b>Duotone Styles</b>
    ///  <i class="fa-duotone fa-solid fa-square-microphone"></i>
    ///  <i class="fa-duotone fa-regular fa-square-microphone"></i>
    ///  <i class="fa-duotone fa-light fa-square-microphone"></i>
    ///  <i class="fa-duotone fa-thin fa-square-microphone"></i>
    /// </para>
    /// </summary>
    public sealed class SquareMicrophone : FontAwesomeIconBase
    {
            /// <summary>
            /// This holds the style selected at construction. CompositeIcon forwards to it.
            /// </summary>
            private readonly FontAwesomeIconBase _default;

            /// <summary>
            /// The static caches are shared across every SquareMicrophone instance. A style is
            /// built once, on first access.
            /// </summary>
            private static ClassicFontAwesomeIcon _Solid;
            private static ClassicFontAwesomeIcon _Regular;
            private static ClassicFontAwesomeIcon _Light;
            private static ClassicFontAwesomeIcon _Thin;
            /// <summary>
            /// Duotone styles are cached apart from classic styles of the same weight.
            /// </summary>
            private static DuotoneFontAwesomeIcon _DuotoneSolid;
            private static DuotoneFontAwesomeIcon _DuotoneRegular;
            private static DuotoneFontAwesomeIcon _DuotoneLight;
            private static DuotoneFontAwesomeIcon _DuotoneThin;
            /// <summary>
            /// The sharp styles use the same lazy build-and-reuse rule.
            /// </summary>
            private static SharpFontAwesomeIcon _SharpSolid;
            private static SharpFontAwesomeIcon _SharpRegular;
            private static SharpFontAwesomeIcon _SharpLight;
            private static SharpFontAwesomeIcon _SharpThin;
            private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
            private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
            private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
            private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

            /// <summary>
            /// Composite FontAwesome icon
            /// </summary>
            public override string CompositeIcon => _default.CompositeIcon;

            /// <summary>
            /// The constructor is internal to the assembly. The argument only decides which style
            /// becomes the default.
            /// </summary>
            internal SquareMicrophone(DefaultIconStyle defaultIconStyle)
            {
                // This has to come before the switch. The properties hand Unicode to the icon they
                // create, and that icon stays cached statically afterwards. "e781" parses to
                // 0xE781 = 59265, which is under 65536, so the char cast loses nothing.
                Unicode = ((char)Convert.ToInt32("e781", 16)).ToString();

                // Reading the property builds and caches the chosen style. The discard arm makes
                // any unlisted value render as Solid.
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
                    _ => Solid,
                };
            }

            /// <summary>
            /// Solid style icon
            /// </summary>
            public ClassicFontAwesomeIcon Solid
                => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-microphone", Unicode));

            /// <summary>
            /// Regular style icon
            /// </summary>
            public ClassicFontAwesomeIcon Regular
                => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-microphone", Unicode));

            /// <summary>
            /// Light style icon
            /// </summary>
            public ClassicFontAwesomeIcon Light
                => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-microphone", Unicode));

            /// <summary>
            /// Thin style icon
            /// </summary>
            public ClassicFontAwesomeIcon Thin
                => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-microphone", Unicode));

            /// <summary>
            /// Solid Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneSolid
                => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-microphone", Unicode));

            /// <summary>
            /// Regular Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneRegular
                => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-microphone", Unicode));

            /// <summary>
            /// Light Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneLight
                => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-microphone", Unicode));

            /// <summary>
            /// Thin Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneThin
                => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-microphone", Unicode));

            /// <summary>
            /// Solid Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpSolid
                => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-microphone", Unicode));

            /// <summary>
            /// Regular Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpRegular
                => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-microphone", Unicode));

            /// <summary>
            /// Light Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpLight
                => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-microphone", Unicode));

            /// <summary>
            /// Thin Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpThin
                => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-microphone", Unicode));

            /// <summary>
            /// Solid Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
                => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-microphone", Unicode));

            /// <summary>
            /// Regular Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
                => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-microphone", Unicode));

            /// <summary>
            /// Light Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
                => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-microphone", Unicode));

            /// <summary>
            /// Thin Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
                => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-microphone", Unicode));
    }
}
