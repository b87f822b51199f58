/*
 * Models one icon glyph offered in sixteen style variants and renders it through a default variant
 * fixed at construction. The constructor fills Unicode, then reads the property matching
 * DefaultIconStyle, which creates and caches that variant. Each variant object receives a style
 * string, the icon name and Unicode. Because the caches are static, variants are shared across
 * instances while CompositeIcon stays tied to each instance's own default.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: leaf-heart
/// </summary>
public sealed class LeafHeart : FontAwesomeIconBase
{
   /// <summary>
   /// Never null once the constructor returns, since the switch has a fallback arm that also
   /// returns a built variant.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Pure delegation; whatever the default variant produces is what this icon produces.
   /// </summary>
   public override string CompositeIcon
   {
      get => _default.CompositeIcon;
   }

   /// <summary>
   /// Callers outside this assembly cannot construct the icon.
   /// </summary>
   internal LeafHeart (DefaultIconStyle defaultIconStyle)
   {
      // The four hex digits are read as base 16 and cast to a single char: "f4cb" yields 62667.
      // This line has to come first, since the variant property read in the switch copies Unicode
      // into its cached object.
      Unicode = ((char)Convert.ToInt32 ("f4cb", 16)).ToString ();

      // Touching one property builds and caches just that variant. Any DefaultIconStyle value
      // without an arm maps to Solid.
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
   /// The static field makes this cache shared, so the first Solid built serves every later
   /// instance.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon ("solid", "leaf-heart", Unicode));

   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon ("regular", "leaf-heart", Unicode));

   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon ("light", "leaf-heart", Unicode));

   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon ("thin", "leaf-heart", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon ("solid", "leaf-heart", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon ("regular", "leaf-heart", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon ("light", "leaf-heart", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon ("thin", "leaf-heart", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon ("solid", "leaf-heart", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon ("regular", "leaf-heart", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon ("light", "leaf-heart", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon ("thin", "leaf-heart", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   /// <summary>
   /// The sharp-duotone family is told apart by the object's type; it reuses the plain "solid"
   /// style string.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon ("solid", "leaf-heart", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon ("regular", "leaf-heart", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon ("light", "leaf-heart", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// Built lazily on first read, as are the other fifteen.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon ("thin", "leaf-heart", Unicode));
}
