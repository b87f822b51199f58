/*
 * Supplies one glyph, iconCode "dog-leashed", in sixteen style variants grouped as classic,
 * duotone, sharp and sharp duotone. Each variant is created lazily and cached in a static field,
 * so every instance of the class shares it. The constructor assigns Unicode, maps the default
 * style onto one variant and stores it. CompositeIcon reads from that stored variant.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class DogLeashed : FontAwesomeIconBase
{
   /// <summary>
   /// Stores the constructor's pick and is readonly, so the default style cannot change for an
   /// existing instance.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   internal DogLeashed(DefaultIconStyle defaultIconStyle)
   {
      // This must precede the switch: the variant read there passes Unicode to its icon's
      // constructor. "f6d4" parsed base 16 is 0xF6D4, kept as a one-character string.
      Unicode = Convert.ToChar(Convert.ToInt32("f6d4", 16)).ToString();
      // Resolves the default by reading one property, which builds just that variant. For example,
      // DuotoneThin yields a DuotoneFontAwesomeIcon with style "thin". Values with no arm fall
      // back to Solid.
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
   /// Returns the stored variant's CompositeIcon without change.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
   /// <summary>
   /// The field is static, so the first instance to read this builds it and the rest reuse it. All
   /// instances set the same Unicode, so nothing differs between them.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "dog-leashed", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "dog-leashed", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "dog-leashed", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "dog-leashed", unicode: Unicode);
   
   /// <summary>
   /// The duotone group passes the same style strings as the classic group and changes only the
   /// icon type.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "dog-leashed", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "dog-leashed", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "dog-leashed", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "dog-leashed", unicode: Unicode);
   
   /// <summary>
   /// The sharp group follows the same pattern with SharpFontAwesomeIcon.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "dog-leashed", unicode: Unicode);
   
   /// <summary>
   /// The sharp duotone group completes the set with SharpDuotoneFontAwesomeIcon.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "dog-leashed", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// ??= builds this variant only while the field is null and afterwards returns the cached
   /// instance.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "dog-leashed", unicode: Unicode);
}
