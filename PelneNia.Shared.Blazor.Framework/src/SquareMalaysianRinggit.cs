using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Radzen Blazor FontAwesome  square-malaysian-ringgit icon
    /// <para>
    /// <b>Class Styles</b>
    ///  <i class="fa-solid fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-regular fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-light fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-thin fa-square-malaysian-ringgit"></i>
    /// </para>
    /// <para>
    /// <b>Duotone Styles</b>
    ///  <i class="fa-duotone fa-solid fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-duotone fa-regular fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-duotone fa-light fa-square-malaysian-ringgit"></i>
    ///  <i class="fa-duotone fa-thin fa-square-malaysian-ringgit"></i>
    /// </para>
    /// </summary>
    public sealed class SquareMalaysianRinggit : FontAwesomeIconBase
    {
            /// <summary>
            /// The one style instance picked by the constructor. CompositeIcon defers to it, so it
            /// must be set before CompositeIcon is read, and the constructor always sets it.
            /// </summary>
            private readonly FontAwesomeIconBase _default;

            /// <summary>
            /// These caches are static, so every SquareMalaysianRinggit instance shares them. A
            /// style is built on first access and then reused, whatever default style later
            /// instances choose.
            /// </summary>
            private static ClassicFontAwesomeIcon _Solid;
            private static ClassicFontAwesomeIcon _Regular;
            private static ClassicFontAwesomeIcon _Light;
            private static ClassicFontAwesomeIcon _Thin;
            /// <summary>
            /// The duotone caches are separate from the classic ones, so a duotone and a classic
            /// style with the same weight name never share an instance.
            /// </summary>
            private static DuotoneFontAwesomeIcon _DuotoneSolid;
            private static DuotoneFontAwesomeIcon _DuotoneRegular;
            private static DuotoneFontAwesomeIcon _DuotoneLight;
            private static DuotoneFontAwesomeIcon _DuotoneThin;
            /// <summary>
            /// The sharp caches follow the same build-once rule. Each property passes its own
            /// family type and weight name with the same glyph text.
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
            /// The constructor is internal, so instances come only from inside this assembly. The
            /// style argument chooses the default rendering, and only that one style is built here.
            /// </summary>
            internal SquareMalaysianRinggit(DefaultIconStyle defaultIconStyle)
            {
                // This must run before the switch below. The style properties pass Unicode into
                // the icon they create, and that icon is cached statically, so a style built
                // before this line would keep the earlier value. The hex string parses to 0xE748 =
                // 59208, which is below 65536, so the cast to char keeps the whole value as one
                // UTF-16 unit.
                Unicode = ((char)Convert.ToInt32("e748", 16)).ToString();

                // Reading the matching property builds that style and caches it if it is not
                // cached yet. Any enum value with no arm, such as a new member or an undefined
                // cast, falls back to Solid and does not throw.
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
                => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Regular style icon
            /// </summary>
            public ClassicFontAwesomeIcon Regular
                => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Light style icon
            /// </summary>
            public ClassicFontAwesomeIcon Light
                => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Thin style icon
            /// </summary>
            public ClassicFontAwesomeIcon Thin
                => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Solid Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneSolid
                => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Regular Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneRegular
                => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Light Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneLight
                => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Thin Duotone style icon
            /// </summary>
            public DuotoneFontAwesomeIcon DuotoneThin
                => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Solid Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpSolid
                => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Regular Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpRegular
                => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Light Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpLight
                => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Thin Sharp style icon
            /// </summary>
            public SharpFontAwesomeIcon SharpThin
                => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Solid Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
                => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Regular Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
                => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Light Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
                => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "square-malaysian-ringgit", Unicode));

            /// <summary>
            /// Thin Duotone Sharp style icon
            /// </summary>
            public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
                => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "square-malaysian-ringgit", Unicode));
    }
}
