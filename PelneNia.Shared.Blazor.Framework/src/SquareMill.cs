using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Radzen Blazor FontAwesome  square-mill icon
    /// <para>
    /// <b>Class Styles</b>
    ///  <i class="fa-solid fa-square-mill"></i>
    ///  <i class="fa-regular fa-square-mill"></i>
    ///  <i class="fa-light fa-square-mill"></i>
    ///  <i class="fa-thin fa-square-mill"></i>
    /// </para>
    /// <para>
    /// <b>Duotone Styles</b>
    ///  <i class="fa-duotone fa-solid fa-square-mill"></i>
    ///  <i class="fa-duotone fa-regular fa-square-mill"></i>
    ///  <i class="fa-duotone fa-light fa-square-mill"></i>
    ///  <i class="fa-duotone fa-thin fa-square-mill"></i>
    /// </para>
    /// </summary>
    public sealed class SquareMill : FontAwesomeIconBase
    {
            /// <summary>
            /// The default style chosen in the constructor. CompositeIcon delegates to it.
            /// </summary>
            private readonly FontAwesomeIconBase _default;

            /// <summary>
            /// The statics are shared by all SquareMill instances. Each style object is created
            /// once, on its first property read.
            /// </summary>
            private static ClassicFontAwesomeIcon _Solid;
            private static ClassicFontAwesomeIcon _Regular;
            private static ClassicFontAwesomeIcon _Light;
            private static ClassicFontAwesomeIcon _Thin;
            /// <summary>
            /// The duotone caches are separate from the classic caches.
            /// </summary>
            private static DuotoneFontAwesomeIcon _DuotoneSolid;
            private static DuotoneFontAwesomeIcon _DuotoneRegular;
            private static DuotoneFontAwesomeIcon _DuotoneLight;
            private static DuotoneFontAwesomeIcon _DuotoneThin;
            /// <summary>
            /// The sharp caches follow the same lazy pattern, with a different family type.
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
            /// Only this assembly can construct the class. The style argument picks the default,
            /// and the other styles are built only when read.
            /// </summary>
            internal SquareMill(DefaultIconStyle defaultIconStyle)
            {
                // Set this before the switch, since the chosen property captures Unicode into a
                // static cache. "e70a" parses to 0xE70A = 59146, which fits in one char.
                Unicode = ((char)Convert.ToInt32("e70a", 16)).ToString();

                // This instantiates and caches the chosen style. An unknown enum value falls back
                // to Solid instead of throwing.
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
                => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-mill", Unicode));

            /// <summary>
            /// Regular style icon
            /// </summary>
            public ClassicFontAwesomeIcon Regular
                => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-mill", Unicode));

            /// <summary>
            /// Light style icon
            /// </summary>
            public ClassicFontAwesomeIcon Light
                => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-mill", Unicode));

            /// <summary>
            /// Thin style icon
            /// </summary>
            public ClassicFontAwesomeIcon Thin
                => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-mill", Unicode));

            /// <summary>
            /// Solid Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneSolid
                => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-mill", Unicode));

            /// <summary>
            /// Regular Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneRegular
                => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-mill", Unicode));

            /// <summary>
            /// Light Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneLight
                => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-mill", Unicode));

            /// <summary>
            /// Thin Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneThin
                => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-mill", Unicode));

            /// <summary>
            /// Solid Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpSolid
                => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-mill", Unicode));

            /// <summary>
            /// Regular Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpRegular
                => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-mill", Unicode));

            /// <summary>
            /// Light Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpLight
                => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-mill", Unicode));

            /// <summary>
            /// Thin Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpThin
                => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-mill", Unicode));

            /// <summary>
            /// Solid Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
                => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-mill", Unicode));

            /// <summary>
            /// Regular Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
                => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-mill", Unicode));

            /// <summary>
            /// Light Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
                => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-mill", Unicode));

            /// <summary>
            /// Thin Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
                => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-mill", Unicode));
    }
}
