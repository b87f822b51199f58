using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Radzen Blazor FontAwesome  square-manat icon
    /// <para>
    /// <b>Class Styles</b>
    ///  <i class="fa-solid fa-square-manat"></i>
    ///  <i class="fa-regular fa-square-manat"></i>
    ///  <i class="fa-light fa-square-manat"></i>
    ///  <i class="fa-thin fa-square-manat"></i>
    /// </para>
    /// <para>
    /// <b>Duotone Styles</b>
    ///  <i class="fa-duotone fa-solid fa-square-manat"></i>
    ///  <i class="fa-duotone fa-regular fa-square-manat"></i>
    ///  <i class="fa-duotone fa-light fa-square-manat"></i>
    ///  <i class="fa-duotone fa-thin fa-square-manat"></i>
    /// </para>
    /// </summary>
    public sealed class SquareManat : FontAwesomeIconBase
    {
            /// <summary>
            /// The default style instance. CompositeIcon reads it, and every constructor path
            /// assigns it.
            /// </summary>
            private readonly FontAwesomeIconBase _default;

            /// <summary>
            /// These fields are static, so the sixteen cached styles are shared by all SquareManat
            /// instances. Each one is created on the first read of its property.
            /// </summary>
            private static ClassicFontAwesomeIcon _Solid;
            private static ClassicFontAwesomeIcon _Regular;
            private static ClassicFontAwesomeIcon _Light;
            private static ClassicFontAwesomeIcon _Thin;
            /// <summary>
            /// The duotone variants have their own cache slots, apart from the classic ones with
            /// the same weight.
            /// </summary>
            private static DuotoneFontAwesomeIcon _DuotoneSolid;
            private static DuotoneFontAwesomeIcon _DuotoneRegular;
            private static DuotoneFontAwesomeIcon _DuotoneLight;
            private static DuotoneFontAwesomeIcon _DuotoneThin;
            /// <summary>
            /// The sharp variants are cached the same way. Only the family type differs.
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
            /// Only code in this assembly can construct this class. The chosen style becomes the
            /// default, and the other styles stay unbuilt until they are read.
            /// </summary>
            internal SquareManat(DefaultIconStyle defaultIconStyle)
            {
                // Unicode has to be assigned first, because the property read in the switch passes
                // it into a statically cached icon. Any style built earlier would keep the stale
                // text. "e704" parses to 0xE704 = 59140, which fits in a single char.
                Unicode = ((char)Convert.ToInt32("e704", 16)).ToString();

                // This builds and caches the chosen style through its property. Unmatched enum
                // values fall through to Solid rather than throwing.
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
                => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-manat", Unicode));

            /// <summary>
            /// Regular style icon
            /// </summary>
            public ClassicFontAwesomeIcon Regular
                => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-manat", Unicode));

            /// <summary>
            /// Light style icon
            /// </summary>
            public ClassicFontAwesomeIcon Light
                => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-manat", Unicode));

            /// <summary>
            /// Thin style icon
            /// </summary>
            public ClassicFontAwesomeIcon Thin
                => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-manat", Unicode));

            /// <summary>
            /// Solid Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneSolid
                => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-manat", Unicode));

            /// <summary>
            /// Regular Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneRegular
                => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-manat", Unicode));

            /// <summary>
            /// Light Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneLight
                => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-manat", Unicode));

            /// <summary>
            /// Thin Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneThin
                => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-manat", Unicode));

            /// <summary>
            /// Solid Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpSolid
                => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-manat", Unicode));

            /// <summary>
            /// Regular Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpRegular
                => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-manat", Unicode));

            /// <summary>
            /// Light Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpLight
                => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-manat", Unicode));

            /// <summary>
            /// Thin Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpThin
                => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-manat", Unicode));

            /// <summary>
            /// Solid Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
                => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-manat", Unicode));

            /// <summary>
            /// Regular Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
                => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-manat", Unicode));

            /// <summary>
            /// Light Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
                => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-manat", Unicode));

            /// <summary>
            /// Thin Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
                => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-manat", Unicode));
    }
}
