/*
 * Builds the "hospital" icon in sixteen style variants, each cached in a static field, and chooses
 * one as the default. The constructor assigns Unicode and then reads the property for the
 * requested style, so that variant is created with the glyph string already in place.
 * CompositeIcon forwards to the stored default. Every other variant stays unbuilt until a caller
 * reads its property.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// The class is sealed, and its internal constructor keeps instance creation inside this
    /// assembly.
    /// </summary>
    public sealed class Hospital : FontAwesomeIconBase
        {
            /// <summary>
            /// Refers to the default variant chosen when the object was constructed and never
            /// reassigned afterwards.
            /// </summary>
            private readonly FontAwesomeIconBase _default;
            
            /// <summary>
            /// Returns the default variant's composite value unchanged.
            /// </summary>
            public override string CompositeIcon => _default.CompositeIcon;

            internal Hospital(DefaultIconStyle defaultIconStyle)
            {
                // Converting "f0f8" from base 16 gives 61688. That value fits in one UTF-16 unit,
                // so ConvertFromUtf32 produces a one-char string. It must be assigned before the
                // switch reads any variant property.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("f0f8", 16));
    
                // Matches the requested style to the property of the same name and creates only
                // that variant. An unnamed enum value, such as a numeric cast outside the defined
                // members, falls back to Solid.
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
           /// Because this field is static, the first Hospital instance to read Solid creates the
           /// object, and all later instances reuse it.
           /// </summary>
           private static ClassicFontAwesomeIcon? _Solid;

          /// <summary>
          /// Built on first access through ??=, then returned unchanged on every subsequent read.
          /// </summary>
          public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hospital", Unicode);

            private static ClassicFontAwesomeIcon? _Regular;

          public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hospital", Unicode);

            private static ClassicFontAwesomeIcon? _Light;

          public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hospital", Unicode);

            private static ClassicFontAwesomeIcon? _Thin;

          public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hospital", Unicode);

            /// <summary>
            /// The Duotone, Sharp and SharpDuotone groups below each pass the weight, the name
            /// "hospital" and the shared glyph string to their own icon type.
            /// </summary>
            private static DuotoneFontAwesomeIcon? _DuotoneSolid;

          public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hospital", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneRegular;

          public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hospital", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneLight;

          public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hospital", Unicode);

            private static DuotoneFontAwesomeIcon? _DuotoneThin;

          public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hospital", Unicode);

            private static SharpFontAwesomeIcon? _SharpSolid;

          public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hospital", Unicode);

            private static SharpFontAwesomeIcon? _SharpRegular;

          public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hospital", Unicode);

            private static SharpFontAwesomeIcon? _SharpLight;

          public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hospital", Unicode);

            private static SharpFontAwesomeIcon? _SharpThin;

          public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hospital", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hospital", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hospital", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hospital", Unicode);

            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

          public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hospital", Unicode);
        }
}
