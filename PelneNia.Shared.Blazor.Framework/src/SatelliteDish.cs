/*
 * Represents one icon glyph in sixteen style variants, and its composite icon is taken from the
 * single variant picked when the object is constructed. The constructor stores the glyph's hex
 * code in the inherited Unicode, then switches on the requested style, which reads one variant
 * property and so creates that variant immediately. Every variant property lazily builds its
 * object once and keeps it in a static field, so instances share variants and the remaining ones
 * are made only on first access.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
   public sealed class SatelliteDish : FontAwesomeIconBase
   {
      /// <summary>
      /// Set only inside the constructor and readonly afterwards, so the style that CompositeIcon
      /// forwards to cannot change during the object's life.
      /// </summary>
      private readonly FontAwesomeIconBase _default;

      /// <summary>
      /// Reads through to the stored variant each time rather than keeping a copy, so the result is
      /// whatever that variant's CompositeIcon returns.
      /// </summary>
      public override string CompositeIcon
         => _default.CompositeIcon;

      /// <summary>
      /// Only code within this assembly can call this constructor; unlisted enum values reach the
      /// discard arm and default to the Solid variant.
      /// </summary>
      internal SatelliteDish(DefaultIconStyle defaultIconStyle)
      {
         // Has to come before the switch: the variant getters hand Unicode to the icon they
         // create, and a variant created earlier would keep whatever Unicode held then. The hex
         // text is read in base 16, cast to one UTF-16 char and made into a one-character string.
         Unicode = ((char)Convert.ToInt32("f7c0", 16)).ToString();

         // Each matched arm invokes its getter, so exactly one variant is built here and cached;
         // for example, DuotoneLight builds only the duotone light object.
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
      /// Static storage means one object for this variant across every SatelliteDish instance,
      /// built by the first access from any of them.
      /// </summary>
      private static ClassicFontAwesomeIcon? _Solid;
      /// <summary>
      /// Null-coalescing assignment builds the object on the first read only; every later read
      /// returns that same instance.
      /// </summary>
      public ClassicFontAwesomeIcon Solid
            => _Solid ??= new ClassicFontAwesomeIcon("solid", "satellite-dish", Unicode);
      #endregion

      #region Regular
      private static ClassicFontAwesomeIcon? _Regular;
      public ClassicFontAwesomeIcon Regular
            => _Regular ??= new ClassicFontAwesomeIcon("regular", "satellite-dish", Unicode);
      #endregion

      #region Light
      private static ClassicFontAwesomeIcon? _Light;
      public ClassicFontAwesomeIcon Light
            => _Light ??= new ClassicFontAwesomeIcon("light", "satellite-dish", Unicode);
      #endregion

      #region Thin
      private static ClassicFontAwesomeIcon? _Thin;
      public ClassicFontAwesomeIcon Thin
            => _Thin ??= new ClassicFontAwesomeIcon("thin", "satellite-dish", Unicode);
      #endregion

      #region DuotoneSolid
      /// <summary>
      /// The duotone family reuses the weight names "solid" to "thin"; what makes it duotone is the
      /// DuotoneFontAwesomeIcon type being created.
      /// </summary>
      private static DuotoneFontAwesomeIcon? _DuotoneSolid;
      public DuotoneFontAwesomeIcon DuotoneSolid
            => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "satellite-dish", Unicode);
      #endregion

      #region DuotoneRegular
      private static DuotoneFontAwesomeIcon? _DuotoneRegular;
      public DuotoneFontAwesomeIcon DuotoneRegular
            => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "satellite-dish", Unicode);
      #endregion

      #region DuotoneLight
      private static DuotoneFontAwesomeIcon? _DuotoneLight;
      public DuotoneFontAwesomeIcon DuotoneLight
            => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "satellite-dish", Unicode);
      #endregion

      #region DuotoneThin
      private static DuotoneFontAwesomeIcon? _DuotoneThin;
      public DuotoneFontAwesomeIcon DuotoneThin
            => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "satellite-dish", Unicode);
      #endregion

      #region SharpSolid
      /// <summary>
      /// For the sharp variants the family comes from the SharpFontAwesomeIcon type, while the
      /// first argument still names the weight.
      /// </summary>
      private static SharpFontAwesomeIcon? _SharpSolid;
      public SharpFontAwesomeIcon SharpSolid
            => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "satellite-dish", Unicode);
      #endregion

      #region SharpRegular
      private static SharpFontAwesomeIcon? _SharpRegular;
      public SharpFontAwesomeIcon SharpRegular
            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "satellite-dish", Unicode);
      #endregion

      #region SharpLight
      private static SharpFontAwesomeIcon? _SharpLight;
      public SharpFontAwesomeIcon SharpLight
            => _SharpLight ??= new SharpFontAwesomeIcon("light", "satellite-dish", Unicode);
      #endregion

      #region SharpThin
      private static SharpFontAwesomeIcon? _SharpThin;
      public SharpFontAwesomeIcon SharpThin
            => _SharpThin ??= new SharpFontAwesomeIcon("thin", "satellite-dish", Unicode);
      #endregion

      #region SharpDuotoneSolid
      /// <summary>
      /// Sharp duotone variants follow the same cache pattern; the Unicode captured here comes from
      /// whichever instance reads it first, which is the same code every constructor sets.
      /// </summary>
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
            => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "satellite-dish", Unicode);
      #endregion

      #region SharpDuotoneRegular
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
            => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "satellite-dish", Unicode);
      #endregion

      #region SharpDuotoneLight
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
      public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
            => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "satellite-dish", Unicode);
      #endregion

      #region SharpDuotoneThin
      private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
      /// <summary>
      /// This last variant, like the rest, exists only after being read directly or picked by the
      /// constructor's switch.
      /// </summary>
      public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
            => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "satellite-dish", Unicode);
      #endregion

   }
}
