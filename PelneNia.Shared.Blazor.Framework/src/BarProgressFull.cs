/*
 * Wraps a single glyph so that it can be rendered in any of sixteen styles, while one style chosen
 * at construction supplies the composite markup. The glyph character is set first, and the
 * constructor's switch then pulls the chosen style through its lazily cached property. The caches
 * are static fields, filled one at a time on first access and shared by all instances. An
 * instance's only per-object state is which cached variant it uses as its default.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BarProgressFull : FontAwesomeIconBase
{
   /// <summary>
   /// The choice of default is per instance, but the object it holds lives in a static cache, so
   /// two instances created with the same style hold the same object.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Sixteen static caches, one per style variant. Each is null until its property is first read,
   /// and each is filled independently of the others; no code here clears them.
   /// </summary>
   private static ClassicFontAwesomeIcon?        _Solid;
   private static ClassicFontAwesomeIcon?        _Regular;
   private static ClassicFontAwesomeIcon?        _Light;
   private static ClassicFontAwesomeIcon?        _Thin;
   private static DuotoneFontAwesomeIcon?        _DuotoneSolid;
   private static DuotoneFontAwesomeIcon?        _DuotoneRegular;
   private static DuotoneFontAwesomeIcon?        _DuotoneLight;
   private static DuotoneFontAwesomeIcon?        _DuotoneThin;
   private static SharpFontAwesomeIcon?          _SharpSolid;
   private static SharpFontAwesomeIcon?          _SharpRegular;
   private static SharpFontAwesomeIcon?          _SharpLight;
   private static SharpFontAwesomeIcon?          _SharpThin;
   private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneSolid;
   private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneRegular;
   private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneLight;
   private static SharpDuotoneFontAwesomeIcon?   _SharpDuotoneThin;

   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal, so only code in the same assembly constructs this, passing the style to treat as
   /// the default.
   /// </summary>
   internal BarProgressFull(DefaultIconStyle defaultIconStyle)
   {
      // Converts "e6a6" from hex to one char. Convert.ToChar throws OverflowException above
      // 0xFFFF, so this pattern holds only for codes of at most four hex digits. It runs first
      // because the variant properties read Unicode.
      Unicode  = Convert.ToChar(Convert.ToInt32("e6a6", 16)).ToString();
      // Evaluating the matching property here creates that one variant and no other. Enum values
      // not listed take the Solid arm.
      _default = defaultIconStyle switch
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
   }

   public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "bar-progress-full", Unicode);
   public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "bar-progress-full", Unicode);
   public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "bar-progress-full", Unicode);
   public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "bar-progress-full", Unicode);
   /// <summary>
   /// Duotone variants repeat the classic lazy pattern with a different wrapper type; among the
   /// four, only the weight string changes.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "bar-progress-full", Unicode);
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "bar-progress-full", Unicode);
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "bar-progress-full", Unicode);
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "bar-progress-full", Unicode);
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "bar-progress-full", Unicode);
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "bar-progress-full", Unicode);
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "bar-progress-full", Unicode);
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "bar-progress-full", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "bar-progress-full", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "bar-progress-full", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "bar-progress-full", Unicode);
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "bar-progress-full", Unicode);
}
