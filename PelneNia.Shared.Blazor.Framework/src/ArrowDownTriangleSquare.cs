using System;
using System.Buffers;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Each instance chooses one style for CompositeIcon and can still hand out any of the sixteen
/// cached variants.
/// </summary>
public sealed class ArrowDownTriangleSquare : FontAwesomeIconBase
{
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Static per class: null until its property is first read, shared afterwards, and holding the
   /// Unicode of the first reader.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   private static ClassicFontAwesomeIcon? _Regular;
   private static ClassicFontAwesomeIcon? _Light;
   private static ClassicFontAwesomeIcon? _Thin;

   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   private static DuotoneFontAwesomeIcon? _DuotoneThin;

   private static SharpFontAwesomeIcon? _SharpSolid;
   private static SharpFontAwesomeIcon? _SharpRegular;
   private static SharpFontAwesomeIcon? _SharpLight;
   private static SharpFontAwesomeIcon? _SharpThin;

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

   /// <summary>
   /// Follows whichever style the constructor chose; reading the other variants does not change it.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;

   internal ArrowDownTriangleSquare(DefaultIconStyle defaultIconStyle)
   {
      // The switch below reads variant properties that consume Unicode, so it is set first. 0xF888
      // = 63624, which fits in one UTF-16 char.
      Unicode = ((char)Convert.ToInt32("f888", 16)).ToString();

      // Unlisted enum values take the Solid arm rather than failing.
      FontAwesomeIconBase defaultIconBase = defaultIconStyle switch
      {
         DefaultIconStyle.Solid              => Solid,
         DefaultIconStyle.Regular            => Regular,
         DefaultIconStyle.Light              => Light,
         DefaultIconStyle.Thin               => Thin,
         DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
         DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
         DefaultIconStyle.DuotoneLight       => DuotoneLight,
         DefaultIconStyle.DuotoneThin        => DuotoneThin,
         DefaultIconStyle.SharpSolid         => SharpSolid,
         DefaultIconStyle.SharpRegular       => SharpRegular,
         DefaultIconStyle.SharpLight         => SharpLight,
         DefaultIconStyle.SharpThin          => SharpThin,
         DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
         DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
         DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
         DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
         _                                   => Solid,
      };
      // Every arm returns a non-null variant, so CompositeIcon can forward unchecked.
      _default = defaultIconBase;
   }


   /// <summary>
   /// All sixteen properties share the icon name; only the weight string and the family class vary.
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-down-triangle-square", Unicode);
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-down-triangle-square", Unicode);
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-down-triangle-square", Unicode);
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-down-triangle-square", Unicode);

   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-down-triangle-square", Unicode);
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-down-triangle-square", Unicode);
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-down-triangle-square", Unicode);
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-down-triangle-square", Unicode);

   /// <summary>
   /// Sharp and classic variants with the same weight stay separate objects, since each family has
   /// its own cache.
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-down-triangle-square", Unicode);
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-down-triangle-square", Unicode);
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-down-triangle-square", Unicode);
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-down-triangle-square", Unicode);

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-down-triangle-square", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-down-triangle-square", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-down-triangle-square", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-down-triangle-square", Unicode);
}
