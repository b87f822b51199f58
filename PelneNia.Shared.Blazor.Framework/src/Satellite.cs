/*
 * Represents one icon glyph in sixteen style variants and exposes one of them, picked at
 * construction, as its composite icon. The constructor first sets the inherited Unicode from a hex
 * code, then runs a switch that reads the matching variant property. That variant is built at
 * once, while the other fifteen are built only when first read. Each variant property caches its
 * object in a static field, so all instances of this class share one object per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
   public sealed class Satellite : FontAwesomeIconBase
   {
      /// <summary>
      /// Holds the variant picked in the constructor; it is assigned once and never replaced, so
      /// CompositeIcon always follows the style given at construction.
      /// </summary>
      private readonly FontAwesomeIconBase _default;

      /// <summary>
      /// Delegates on every read to the picked variant, so this class adds no composite logic of
      /// its own.
      /// </summary>
      public override string CompositeIcon
         => _default.CompositeIcon;

      /// <summary>
      /// Internal, so instances can only be created inside this assembly; an enum value outside the
      /// sixteen listed, such as a cast integer, falls through to Solid.
      /// </summary>
      internal Satellite(DefaultIconStyle defaultIconStyle)
      {
         // Must run before the switch below, because each variant getter passes Unicode into the
         // icon it creates and caches it for good. The hex text is parsed in base 16, cast to a
         // single UTF-16 char and turned into a one-character string.
         Unicode = ((char)Convert.ToInt32("f7bf", 16)).ToString();

         // Evaluating an arm calls that property's getter, which creates and caches only that
         // variant; the variants that were not matched stay null until first accessed.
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

      #region Solid
      /// <summary>
      /// Static, so it is shared by every Satellite instance: the first read through any instance
      /// builds the object and later reads reuse it.
      /// </summary>
      private static ClassicFontAwesomeIcon? _Solid;
      /// <summary>
      /// The ??= assigns only when the field is null, so repeated reads return the same
      /// ClassicFontAwesomeIcon rather than a new one.
      /// </summary>
      public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "satellite", Unicode);
      #endregion

      #region Regular
      private static ClassicFontAwesomeIcon? _Regular;
      public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "satellite", Unicode);
      #endregion

      #region Light
      private static ClassicFontAwesomeIcon? _Light;
      public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "satellite", Unicode);
      #endregion

      #region Thin
      private static ClassicFontAwesomeIcon? _Thin;
      public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "satellite", Unicode);
      #endregion

      #region DuotoneSolid
      /// <summary>
      /// Passes the same weight strings as the classic variants; the duotone family is carried by
      /// the DuotoneFontAwesomeIcon type, not by the first argument.
      /// </summary>
      private static DuotoneFontAwesomeIcon? _DuotoneSolid;
      public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "satellite", Unicode);
      #endregion

      #region DuotoneRegular
      private static DuotoneFontAwesomeIcon? _DuotoneRegular;
      public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "satellite", Unicode);
      #endregion

      #region DuotoneLight
      private static DuotoneFontAwesomeIcon? _DuotoneLight;
      public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "satellite", Unicode);
      #endregion

      #region DuotoneThin
      private static DuotoneFontAwesomeIcon? _DuotoneThin;
      public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "satellite", Unicode);
      #endregion

      #region SharpSolid
      /// <summary>
      /// The sharp family is likewise told apart only by the SharpFontAwesomeIcon type, with the
      /// weights "solid" through "thin" as the first argument.
      /// </summary>
      private static SharpFontAwesomeIcon? _SharpSolid;
      public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "satellite", Unicode);
      #endregion

      #region SharpRegular
      private static SharpFontAwesomeIcon? _SharpRegular;
      public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "satellite", Unicode);
      #endregion

      #region SharpLight
      private static SharpFontAwesomeIcon? _SharpLight;
      public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "satellite", Unicode);
      #endregion

      #region SharpThin
      private static SharpFontAwesomeIcon? _SharpThin;
      public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "satellite", Unicode);
      #endregion

      #region SharpDuotoneSolid
      /// <summary>
      /// Because the cache is static, the Unicode read by whichever instance builds this first is
      /// kept for all later instances; each instance sets the same code, so the cached value
      /// matches.
      /// </summary>
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "satellite", Unicode);
      #endregion

      #region SharpDuotoneRegular
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "satellite", Unicode);
      #endregion

      #region SharpDuotoneLight
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "satellite", Unicode);
      #endregion

      #region SharpDuotoneThin
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
      /// <summary>
      /// Like every other variant, this one is built only when read directly or when the
      /// constructor picks it as the default.
      /// </summary>
      public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "satellite", Unicode);
      #endregion

   }
}
