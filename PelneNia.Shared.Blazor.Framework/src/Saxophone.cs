/*
 * Represents one icon glyph offered in sixteen style variants, and it reports the composite icon
 * of the variant chosen when it is constructed. The constructor puts the glyph's hex code into the
 * inherited Unicode first, then a switch on the requested style reads exactly one variant
 * property, building and caching that variant. Each variant is built lazily the first time it is
 * read and stored in a static field, so every Saxophone instance shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
   public sealed class Saxophone : FontAwesomeIconBase
   {
      /// <summary>
      /// Captures the variant the constructor chose; being readonly, it keeps CompositeIcon tied to
      /// that style for as long as the object lives.
      /// </summary>
      private readonly FontAwesomeIconBase _default;

      /// <summary>
      /// Forwards every read to the chosen variant, so any change in composite output comes from
      /// the variant classes, not from here.
      /// </summary>
      public override string CompositeIcon
         => _default.CompositeIcon;

      /// <summary>
      /// Callable only within this assembly; a style value not listed in the switch, such as an
      /// integer cast to the enum, resolves to Solid.
      /// </summary>
      internal Saxophone(DefaultIconStyle defaultIconStyle)
      {
         // Runs first on purpose: the switch reads a getter that passes Unicode into the icon it
         // caches, so a missing code would stay in that cached icon. The hex text is converted in
         // base 16, cast to a single UTF-16 char and turned into a one-character string.
         Unicode = ((char)Convert.ToInt32("f8dc", 16)).ToString();

         // Reading the matched property creates that variant now; for instance, SharpThin creates
         // only the sharp thin object and leaves the other fifteen fields null.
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
      /// Static, so one Solid object serves every Saxophone instance; it is built on the first read
      /// from any of them.
      /// </summary>
      private static ClassicFontAwesomeIcon? _Solid;
      /// <summary>
      /// The ??= operator fills the field once, so repeated reads return the identical cached icon.
      /// </summary>
      public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "saxophone", Unicode);
      #endregion

      #region Regular
      private static ClassicFontAwesomeIcon? _Regular;
      public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "saxophone", Unicode);
      #endregion

      #region Light
      private static ClassicFontAwesomeIcon? _Light;
      public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "saxophone", Unicode);
      #endregion

      #region Thin
      private static ClassicFontAwesomeIcon? _Thin;
      public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "saxophone", Unicode);
      #endregion

      #region DuotoneSolid
      /// <summary>
      /// Duotone variants pass the plain weight names; the family difference lies in constructing
      /// DuotoneFontAwesomeIcon.
      /// </summary>
      private static DuotoneFontAwesomeIcon? _DuotoneSolid;
      public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "saxophone", Unicode);
      #endregion

      #region DuotoneRegular
      private static DuotoneFontAwesomeIcon? _DuotoneRegular;
      public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "saxophone", Unicode);
      #endregion

      #region DuotoneLight
      private static DuotoneFontAwesomeIcon? _DuotoneLight;
      public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "saxophone", Unicode);
      #endregion

      #region DuotoneThin
      private static DuotoneFontAwesomeIcon? _DuotoneThin;
      public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "saxophone", Unicode);
      #endregion

      #region SharpSolid
      /// <summary>
      /// Here the family is carried by the SharpFontAwesomeIcon type, while the first argument
      /// still gives the weight.
      /// </summary>
      private static SharpFontAwesomeIcon? _SharpSolid;
      public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "saxophone", Unicode);
      #endregion

      #region SharpRegular
      private static SharpFontAwesomeIcon? _SharpRegular;
      public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "saxophone", Unicode);
      #endregion

      #region SharpLight
      private static SharpFontAwesomeIcon? _SharpLight;
      public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "saxophone", Unicode);
      #endregion

      #region SharpThin
      private static SharpFontAwesomeIcon? _SharpThin;
      public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "saxophone", Unicode);
      #endregion

      #region SharpDuotoneSolid
      /// <summary>
      /// The Unicode cached in this static variant comes from whichever instance reads it first;
      /// every instance assigns the same code, so it matches.
      /// </summary>
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "saxophone", Unicode);
      #endregion

      #region SharpDuotoneRegular
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "saxophone", Unicode);
      #endregion

      #region SharpDuotoneLight
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "saxophone", Unicode);
      #endregion

      #region SharpDuotoneThin
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
      /// <summary>
      /// Like every other variant, this one is built only on a direct read or when the constructor
      /// picks it as the default.
      /// </summary>
      public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "saxophone", Unicode);
      #endregion

   }
}
