/*
 * Provides one glyph in sixteen style variants, each built lazily and cached in a static field
 * that every instance of the class shares. The constructor first sets the inherited Unicode
 * string, then picks one variant for the requested default style and keeps it. CompositeIcon
 * forwards to that kept variant. Variants that are not chosen are created only when their property
 * is first read.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class Dna : FontAwesomeIconBase
{
   /// <summary>
   /// Set once in the constructor and readonly, so CompositeIcon keeps reflecting the style that
   /// was passed at construction.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   internal Dna(DefaultIconStyle defaultIconStyle)
   {
      // This must run before the switch, because every variant property passes Unicode to its
      // icon's constructor. The text "f471" is parsed base 16 to 0xF471 and becomes a
      // one-character string.
      Unicode = Convert.ToChar(Convert.ToInt32("f471", 16)).ToString();
      // Reading the matching property here builds and caches only that variant. Any enum value
      // with no arm, such as an out-of-range cast, falls back to Solid.
      FontAwesomeIconBase icon  = defaultIconStyle switch
      {
         DefaultIconStyle.Solid            => Solid,
         DefaultIconStyle.Regular          => Regular,
         DefaultIconStyle.Light            => Light,
         DefaultIconStyle.Thin             => Thin,
         DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
         DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
         DefaultIconStyle.DuotoneLight     => DuotoneLight,
         DefaultIconStyle.DuotoneThin      => DuotoneThin,
         DefaultIconStyle.SharpSolid       => SharpSolid,
         DefaultIconStyle.SharpRegular     => SharpRegular,
         DefaultIconStyle.SharpLight       => SharpLight,
         DefaultIconStyle.SharpThin        => SharpThin,
         DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
         DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
         DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
         DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
         _ => Solid
      };
      _default = icon;
   }
   /// <summary>
   /// Returns the kept variant's CompositeIcon unchanged.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
   /// <summary>
   /// The field is static, so the first read on any instance builds the object and later instances
   /// reuse it. Every instance sets the same Unicode, so the cached objects agree.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "dna", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "dna", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "dna", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "dna", unicode: Unicode);
   
   /// <summary>
   /// Duotone variants pass the same style names as the classic ones; only the icon type differs,
   /// so DuotoneSolid and Solid both pass "solid".
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "dna", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "dna", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "dna", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "dna", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "dna", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "dna", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "dna", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "dna", unicode: Unicode);
   
   /// <summary>
   /// Sharp duotone variants change the type again, while style, iconCode and Unicode follow the
   /// other groups.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "dna", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "dna", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "dna", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// As with every property above, ??= assigns only while the field is null, so repeated reads
   /// return the same object.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "dna", unicode: Unicode);
}
