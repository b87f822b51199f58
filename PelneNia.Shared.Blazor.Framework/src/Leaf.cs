/*
 * Provides one icon glyph in sixteen variants, four weights across four families, and renders
 * through one default chosen by DefaultIconStyle. Construction sets Unicode first and then touches
 * a single variant property. That property lazily builds the variant from its style name, the icon
 * name and Unicode, and stores it statically. CompositeIcon just returns that variant's result.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon: leaf
/// </summary>
public sealed class Leaf : FontAwesomeIconBase
{
   /// <summary>
   /// Holds the selected variant for the lifetime of the instance; readonly, so the default cannot
   /// change after construction.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Forwarding keeps the default choice per instance even though the variant objects themselves
   /// are shared class-wide.
   /// </summary>
   public override string CompositeIcon
   {
      get => _default.CompositeIcon;
   }

   /// <summary>
   /// Internal constructor; the style argument selects only the default, and all sixteen properties
   /// stay readable whatever was passed.
   /// </summary>
   internal Leaf (DefaultIconStyle defaultIconStyle)
   {
      // Base-16 parse then char cast: "f06c" becomes 61548, which fits in one char. Assigning it
      // before the switch matters because the variant built there captures Unicode.
      Unicode = ((char)Convert.ToInt32 ("f06c", 16)).ToString ();

      // Only the variant named here is built now; the rest wait until first read. Unknown enum
      // values fall back to Solid.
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
   /// Class-wide cache: once any instance reads Solid, all instances get that same object.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon ("solid", "leaf", Unicode));

   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon ("regular", "leaf", Unicode));

   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon ("light", "leaf", Unicode));

   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon ("thin", "leaf", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   /// <summary>
   /// The family lives in the type: this duotone object is built with the same "solid" string as
   /// the classic Solid.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon ("solid", "leaf", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon ("regular", "leaf", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon ("light", "leaf", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon ("thin", "leaf", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon ("solid", "leaf", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon ("regular", "leaf", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon ("light", "leaf", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon ("thin", "leaf", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon ("solid", "leaf", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon ("regular", "leaf", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon ("light", "leaf", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// Final variant; built on first read like the others.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon ("thin", "leaf", Unicode));
}
