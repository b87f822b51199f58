/*
 * Exposes one glyph, iconCode "do-not-enter", as sixteen style variants across classic, duotone,
 * sharp and sharp duotone icon types. Each variant is created on first access and stored in a
 * static field, so all instances share it. The constructor fills Unicode, resolves the default
 * style to one variant and stores it. CompositeIcon then reads through that stored variant.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class DoNotEnter : FontAwesomeIconBase
{
   /// <summary>
   /// Holds the variant resolved by the constructor; CompositeIcon depends on it never being null,
   /// which the switch's fallback arm guarantees.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   internal DoNotEnter(DefaultIconStyle defaultIconStyle)
   {
      // Unicode has to be assigned before any variant property is read, since each one hands
      // Unicode to its icon's constructor. Here "f5ec" parsed base 16 gives 0xF5EC, a single
      // UTF-16 char.
      Unicode = Convert.ToChar(Convert.ToInt32("f5ec", 16)).ToString();
      // Only the chosen variant is instantiated now. For example, SharpLight reads SharpLight,
      // which builds a SharpFontAwesomeIcon with style "light". Unmatched values go to Solid.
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
   /// Delegates to the stored variant, so changing the default means changing the constructor
   /// argument, not this property.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
   /// <summary>
   /// Static backing: whichever instance reads Solid first creates it with its own Unicode, and
   /// every later instance gets that same object.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "do-not-enter", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "do-not-enter", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "do-not-enter", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "do-not-enter", unicode: Unicode);
   
   /// <summary>
   /// The duotone group reuses the four style names and differs only in the icon type constructed.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "do-not-enter", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "do-not-enter", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "do-not-enter", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "do-not-enter", unicode: Unicode);
   
   /// <summary>
   /// The sharp group repeats the pattern with SharpFontAwesomeIcon.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "do-not-enter", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// The last variant follows the same null-check-then-assign caching as the rest.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "do-not-enter", unicode: Unicode);
}
