/*
 * Offers one glyph, iconCode "dog", in sixteen cached style variants held in static fields shared
 * across instances. Construction sets Unicode, then selects the variant matching the default style
 * and keeps it. CompositeIcon answers from that variant. Every other variant stays unbuilt until
 * its property is read.
 */
using System;
using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons; 
public sealed class Dog : FontAwesomeIconBase
{
   /// <summary>
   /// Fixed after construction; all CompositeIcon reads go through this one variant.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   internal Dog(DefaultIconStyle defaultIconStyle)
   {
      // Assigned first, because the property read in the switch below passes Unicode along. "f6d3"
      // becomes 0xF6D3 after base-16 parsing and is wrapped as a one-character string.
      Unicode = Convert.ToChar(Convert.ToInt32("f6d3", 16)).ToString();
      // Each arm reads the property of the same name, which creates and caches that variant. The
      // discard arm covers any value not listed and yields Solid.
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
   /// Forwards to the kept variant's CompositeIcon.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
   /// <summary>
   /// Because the field is static, the variant is built once per process, not once per instance.
   /// This is consistent because the Unicode each instance sets is identical.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "dog", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "dog", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "dog", unicode: Unicode);
   
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "dog", unicode: Unicode);
   
   /// <summary>
   /// Duotone properties pass the classic style names; DuotoneFontAwesomeIcon is what sets them
   /// apart.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "dog", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "dog", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "dog", unicode: Unicode);
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "dog", unicode: Unicode);
   
   /// <summary>
   /// Sharp properties repeat the pattern with SharpFontAwesomeIcon.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "dog", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "dog", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "dog", unicode: Unicode);
   
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "dog", unicode: Unicode);
   
   /// <summary>
   /// Sharp duotone properties use SharpDuotoneFontAwesomeIcon with the same four style names.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "dog", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "dog", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "dog", unicode: Unicode);
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   /// <summary>
   /// Built on first read like the others; later reads return the stored object.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "dog", unicode: Unicode);
}
