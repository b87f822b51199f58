/*
 * Represents one icon glyph that can be drawn in any of sixteen style variants, one of which
 * becomes the source of its composite icon. Construction sets the inherited Unicode from a hex
 * code before choosing the variant, because choosing it reads that variant's getter, which creates
 * the variant using the current Unicode. Variants are created lazily and stored in static fields,
 * so all Sausage instances share one object per variant, and unused variants are never created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
   public sealed class Sausage : FontAwesomeIconBase
   {
      /// <summary>
      /// The variant chosen at construction; it is readonly, so the style CompositeIcon reports is
      /// fixed for the lifetime of the object.
      /// </summary>
      private readonly FontAwesomeIconBase _default;

      /// <summary>
      /// Passes straight through to the chosen variant's CompositeIcon on each read; nothing is
      /// computed or stored here.
      /// </summary>
      public override string CompositeIcon
         => _default.CompositeIcon;

      /// <summary>
      /// Internal visibility limits creation to this assembly; an out-of-range DefaultIconStyle
      /// value hits the final arm and yields Solid.
      /// </summary>
      internal Sausage(DefaultIconStyle defaultIconStyle)
      {
         // Ordering matters: the switch below calls a getter that passes Unicode into a newly
         // cached icon, so Unicode must already hold the glyph code. The code is parsed from hex
         // text, narrowed to one UTF-16 char and turned into a one-character string.
         Unicode = ((char)Convert.ToInt32("f820", 16)).ToString();

         // Only the arm that matches runs its getter, so one variant is created and cached now and
         // the others stay null.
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
      /// Shared across all Sausage instances because it is static; whichever instance reads Solid
      /// first creates it.
      /// </summary>
      private static ClassicFontAwesomeIcon? _Solid;
      /// <summary>
      /// ??= creates the icon only while the field is null, so every later read returns the same
      /// cached object.
      /// </summary>
      public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "sausage", Unicode);
      #endregion

      #region Regular
      private static ClassicFontAwesomeIcon? _Regular;
      public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "sausage", Unicode);
      #endregion

      #region Light
      private static ClassicFontAwesomeIcon? _Light;
      public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "sausage", Unicode);
      #endregion

      #region Thin
      private static ClassicFontAwesomeIcon? _Thin;
      public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "sausage", Unicode);
      #endregion

      #region DuotoneSolid
      /// <summary>
      /// Uses the same weight strings as the classic variants; the duotone family is expressed by
      /// the DuotoneFontAwesomeIcon type rather than by the string.
      /// </summary>
      private static DuotoneFontAwesomeIcon? _DuotoneSolid;
      public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "sausage", Unicode);
      #endregion

      #region DuotoneRegular
      private static DuotoneFontAwesomeIcon? _DuotoneRegular;
      public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "sausage", Unicode);
      #endregion

      #region DuotoneLight
      private static DuotoneFontAwesomeIcon? _DuotoneLight;
      public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "sausage", Unicode);
      #endregion

      #region DuotoneThin
      private static DuotoneFontAwesomeIcon? _DuotoneThin;
      public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "sausage", Unicode);
      #endregion

      #region SharpSolid
      /// <summary>
      /// Sharp variants differ from the classic ones only in the type constructed,
      /// SharpFontAwesomeIcon, with the weight passed as before.
      /// </summary>
      private static SharpFontAwesomeIcon? _SharpSolid;
      public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "sausage", Unicode);
      #endregion

      #region SharpRegular
      private static SharpFontAwesomeIcon? _SharpRegular;
      public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "sausage", Unicode);
      #endregion

      #region SharpLight
      private static SharpFontAwesomeIcon? _SharpLight;
      public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "sausage", Unicode);
      #endregion

      #region SharpThin
      private static SharpFontAwesomeIcon? _SharpThin;
      public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "sausage", Unicode);
      #endregion

      #region SharpDuotoneSolid
      /// <summary>
      /// A static cache keeps the Unicode from the first instance that reads this variant, which
      /// matches later instances since all set the same code.
      /// </summary>
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "sausage", Unicode);
      #endregion

      #region SharpDuotoneRegular
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "sausage", Unicode);
      #endregion

      #region SharpDuotoneLight
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "sausage", Unicode);
      #endregion

      #region SharpDuotoneThin
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
      /// <summary>
      /// This variant is created only when it is read directly or chosen as the default by the
      /// constructor.
      /// </summary>
      public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "sausage", Unicode);
      #endregion

   }
}
