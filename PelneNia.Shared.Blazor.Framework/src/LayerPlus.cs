/*
 * Exposes one icon glyph in sixteen style variants: solid, regular, light and thin weights in each
 * of the classic, duotone, sharp and sharp-duotone families. The constructor stores the glyph
 * character in Unicode, then reads one variant property to pick the default. Each variant is built
 * from a style name, the icon name and Unicode, and kept in a static field for later reads.
 * CompositeIcon forwards to the chosen default.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: layer-plus
/// </summary>
public sealed class LayerPlus : FontAwesomeIconBase
{
   /// <summary>
   /// Variant picked by the constructor; every switch arm, including the fallback, yields a built
   /// object, so this is set once construction finishes.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Output depends only on the default variant, so instances built with different styles render
   /// differently while sharing cached variants.
   /// </summary>
   public override string CompositeIcon
   {
      get => _default.CompositeIcon;
   }

   internal LayerPlus (DefaultIconStyle defaultIconStyle)
   {
      // Reads the hex text as a base-16 integer and casts it to one UTF-16 char, e.g. "f5ff" gives
      // 62975. It must run before the switch, because the property read there copies Unicode into
      // the variant it caches.
      Unicode = ((char)Convert.ToInt32 ("f5ff", 16)).ToString ();

      // The discard arm sends any unlisted DefaultIconStyle value, such as an integer cast to the
      // enum, to Solid.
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
   /// Static, so the cache belongs to the class: the first read of Solid on any instance fixes the
   /// object every instance returns afterwards.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon ("solid", "layer-plus", Unicode));

   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon ("regular", "layer-plus", Unicode));

   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon ("light", "layer-plus", Unicode));

   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon ("thin", "layer-plus", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   /// <summary>
   /// Duotone variants pass the same style strings as classic ones; the object's type, not the
   /// string, carries the family.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon ("solid", "layer-plus", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon ("regular", "layer-plus", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon ("light", "layer-plus", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon ("thin", "layer-plus", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon ("solid", "layer-plus", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon ("regular", "layer-plus", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon ("light", "layer-plus", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon ("thin", "layer-plus", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon ("solid", "layer-plus", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon ("regular", "layer-plus", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon ("light", "layer-plus", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// Like the other variants, built only when read directly or chosen as the default.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon ("thin", "layer-plus", Unicode));
}
