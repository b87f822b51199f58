/*
 * Builds the "horseshoe" icon in sixteen style variants and picks one as the default. The
 * constructor first stores the glyph string, then reads the property for the requested default
 * style, which builds and caches that variant. CompositeIcon then forwards to the chosen variant.
 * The variant objects live in static fields, so once built they are shared by every instance of
 * this class.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The class is sealed and its constructor is internal, so only code in this assembly can
    /// create instances and no subclass can change how the default is chosen.
    /// </summary>
    public sealed class Horseshoe : FontAwesomeIconBase
        {
            /// <summary>
            /// Refers to one of the sixteen cached variants. It is set once in the constructor and
            /// is never null afterwards, because every switch arm reads a property that returns a
            /// non-null object.
            /// </summary>
            private readonly FontAwesomeIconBase _default;
            
            /// <summary>
            /// Passes straight through to the chosen variant, so this icon renders exactly as that
            /// style does.
            /// </summary>
            public override string CompositeIcon => _default.CompositeIcon;

            internal Horseshoe(DefaultIconStyle defaultIconStyle)
            {
                // The hex text is parsed in base 16, so 0xE81A becomes 59418. That value is inside
                // the Basic Multilingual Plane, so ConvertFromUtf32 returns a single-character
                // string. This step must come before the switch, because the variant built there
                // captures Unicode when it is constructed.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("e81a", 16));
    
                // Only the requested variant is built here; the other fifteen stay null until they
                // are first read. A value that matches no named member, such as an integer cast to
                // DefaultIconStyle, falls through to Solid.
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
           /// Because this field is static, the first instance that reads Solid decides the object
           /// that all later instances get.
           /// </summary>
           private static ClassicFontAwesomeIcon? _Solid;

          /// <summary>
          /// The ??= operator constructs the object on the first read only; every later read
          /// returns that same object.
          /// </summary>
          public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "horseshoe", Unicode);

            private static ClassicFontAwesomeIcon? _Regular;

          public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "horseshoe", Unicode);

            private static ClassicFontAwesomeIcon? _Light;

          public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "horseshoe", Unicode);

            private static ClassicFontAwesomeIcon? _Thin;

          public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "horseshoe", Unicode);

            /// <summary>
            /// The Duotone, Sharp and SharpDuotone groups repeat the same pattern with their own
            /// icon types. Each group passes one of four weights: "solid", "regular", "light" or
            /// "thin".
            /// </summary>
            private static DuotoneFontAwesomeIcon? _DuotoneSolid;

          public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "horseshoe", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneRegular;

          public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "horseshoe", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneLight;

          public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "horseshoe", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneThin;

          public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "horseshoe", Unicode);

            private static SharpFontAwesomeIcon? _SharpSolid;

          public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "horseshoe", Unicode);

            private static SharpFontAwesomeIcon? _SharpRegular;

          public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "horseshoe", Unicode);

            private static SharpFontAwesomeIcon? _SharpLight;

          public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "horseshoe", Unicode);

            private static SharpFontAwesomeIcon? _SharpThin;

          public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "horseshoe", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "horseshoe", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "horseshoe", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "horseshoe", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "horseshoe", Unicode);
        }
}
