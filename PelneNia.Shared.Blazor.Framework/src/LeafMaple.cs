/*
 * Represents a single icon glyph with sixteen style variants, four weights in each of four
 * families, and renders it through one default chosen when constructed. Unicode is set before a
 * switch on DefaultIconStyle reads the matching variant property. That property builds the variant
 * from a style string, the icon name and Unicode, and caches it in a static field. CompositeIcon
 * returns the default variant's value.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: leaf-maple
/// </summary>
public sealed class LeafMaple : FontAwesomeIconBase
{
   /// <summary>
   /// Default variant, assigned once in the constructor and used only by CompositeIcon.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Two instances made with different styles each forward to their own default, though both draw
   /// from the same cached variant objects.
   /// </summary>
   public override string CompositeIcon
   {
      get => _default.CompositeIcon;
   }

   /// <summary>
   /// The style argument fixes only which variant CompositeIcon uses.
   /// </summary>
   internal LeafMaple (DefaultIconStyle defaultIconStyle)
   {
      // Parsing "f6f6" as base 16 gives 63222, cast to one char. It runs before the switch because
      // the first variant built captures this Unicode value for good.
      Unicode = ((char)Convert.ToInt32 ("f6f6", 16)).ToString ();

      // Only the matched variant is built here; unmatched enum values, such as an integer cast,
      // default to Solid.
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
   /// Static cache: after any instance reads Solid, every instance returns that same object.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon ("solid", "leaf-maple", Unicode));

   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon ("regular", "leaf-maple", Unicode));

   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon ("light", "leaf-maple", Unicode));

   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon ("thin", "leaf-maple", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   /// <summary>
   /// The type marks this as duotone; the style string matches the classic Solid.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon ("solid", "leaf-maple", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon ("regular", "leaf-maple", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon ("light", "leaf-maple", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon ("thin", "leaf-maple", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon ("solid", "leaf-maple", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon ("regular", "leaf-maple", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon ("light", "leaf-maple", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon ("thin", "leaf-maple", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon ("solid", "leaf-maple", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon ("regular", "leaf-maple", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon ("light", "leaf-maple", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// Created on first read, whether directly or as the constructor's chosen default.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon ("thin", "leaf-maple", Unicode));
}
