/*
 * Builds the "hose-reel" icon, whose name carries a hyphen, in sixteen style variants. Each
 * variant is a static, lazily created object. The constructor stores the glyph string first and
 * then reads the property for the requested default style, which creates that single variant and
 * caches it. CompositeIcon forwards to that default, so callers who never ask for a particular
 * style receive the chosen one.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The class is sealed and can be constructed only inside this assembly through its internal
    /// constructor.
    /// </summary>
    public sealed class HoseReel : FontAwesomeIconBase
        {
            /// <summary>
            /// Assigned exactly once in the constructor from one of the switch arms, so it always
            /// refers to a built variant.
            /// </summary>
            private readonly FontAwesomeIconBase _default;
            
            /// <summary>
            /// Everything about rendering is delegated to the default variant chosen at
            /// construction.
            /// </summary>
            public override string CompositeIcon => _default.CompositeIcon;

            internal HoseReel(DefaultIconStyle defaultIconStyle)
            {
                // "e41a" read in base 16 is 0xE41A, which is 58394. Because it falls below
                // 0x10000, the string holds one char. Unicode has to be set before the switch,
                // since the variant constructed there takes Unicode as an argument.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("e41a", 16));
    
                // The switch reads only the property that matches, so just one variant is created
                // at this point. Values outside the sixteen named styles default to Solid.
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

           /// <summary>
           /// Each variant field is static and therefore shared by all HoseReel instances.
           /// Whichever instance reads a style first creates the object the others will see.
           /// </summary>
           private static ClassicFontAwesomeIcon? _Solid;

          /// <summary>
          /// ??= creates the object on the first read and returns the stored one on every read
          /// after that.
          /// </summary>
          public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hose-reel", Unicode);

            private static ClassicFontAwesomeIcon? _Regular;

          public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hose-reel", Unicode);

            private static ClassicFontAwesomeIcon? _Light;

          public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hose-reel", Unicode);

            private static ClassicFontAwesomeIcon? _Thin;

          public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hose-reel", Unicode);

            /// <summary>
            /// Duotone variants use the same four weights as the classic ones, wrapped in
            /// DuotoneFontAwesomeIcon.
            /// </summary>
            private static DuotoneFontAwesomeIcon? _DuotoneSolid;

          public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hose-reel", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneRegular;

          public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hose-reel", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneLight;

          public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hose-reel", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneThin;

          public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hose-reel", Unicode);

            /// <summary>
            /// The Sharp variants, followed by SharpDuotone, complete the sixteen that the switch
            /// above can choose from.
            /// </summary>
            private static SharpFontAwesomeIcon? _SharpSolid;

          public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hose-reel", Unicode);

            private static SharpFontAwesomeIcon? _SharpRegular;

          public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hose-reel", Unicode);

            private static SharpFontAwesomeIcon? _SharpLight;

          public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hose-reel", Unicode);

            private static SharpFontAwesomeIcon? _SharpThin;

          public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hose-reel", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hose-reel", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hose-reel", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hose-reel", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hose-reel", Unicode);
        }
}
