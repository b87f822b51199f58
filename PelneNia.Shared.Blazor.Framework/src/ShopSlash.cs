
/*
 * Provides the shop-slash glyph in sixteen variants: Classic, Duotone, Sharp and Sharp Duotone,
 * each in solid, regular, light and thin. Construction records the code point in Unicode and then
 * selects one variant, according to the DefaultIconStyle passed in, as the default used by
 * CompositeIcon. Variant objects are created on first access by their getters and held in static
 * fields, so they are shared by every instance of ShopSlash rather than owned by one.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon <c>fa-shop-slash</c>:<br/>
/// This icon is part of the icon set <c>Font Awesome</c>.
/// </summary>
public sealed class ShopSlash : FontAwesomeIconBase
{
#region Versions

   /// <summary>
   /// Holds the variant chosen by the constructor's switch; it is readonly, so changing the default
   /// style means creating a new ShopSlash.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   // ReSharper disable InconsistentNaming
   private static ClassicFontAwesomeIcon?        _Solid;
   /// <summary>
   /// Static per-class caches: whichever ShopSlash first reads a variant property creates the
   /// object, and every later instance gets that same object back instead of a new one.
   /// </summary>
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
   // ReSharper restore InconsistentNaming

   /// <summary>
   /// Icon as string e.g. for use in CSS file.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal constructor. To get an instance from outside of the assembly use <see cref="Icons.ShopSlash"/>.
   /// </summary>
   internal ShopSlash(DefaultIconStyle defaultIconStyle)
   {
      // Assigned ahead of the switch because each variant getter hands the current Unicode value
      // to the constructor of the variant it creates.
      Unicode = "\ue070";

      // The chosen arm reads exactly one variant property, which creates and caches that variant
      // if needed; the remaining fields are left as they are. An undefined enum value matches no
      // named arm and falls back to Solid.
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
         _                                   => Solid
      };
   }

   public ClassicFontAwesomeIcon Solid
   {
      get
      {
         _Solid ??= new ClassicFontAwesomeIcon("solid", "shop-slash", Unicode);
         return _Solid;
      }
   }

   public ClassicFontAwesomeIcon Regular
   {
      get
      {
         // The null-coalescing assignment builds the Classic regular variant only when _Regular is
         // still null; otherwise the existing object is returned, so repeated reads cost no
         // allocation.
         _Regular ??= new ClassicFontAwesomeIcon("regular", "shop-slash", Unicode);
         return _Regular;
      }
   }

   public ClassicFontAwesomeIcon Light
   {
      get
      {
         _Light ??= new ClassicFontAwesomeIcon("light", "shop-slash", Unicode);
         return _Light;
      }
   }

   public ClassicFontAwesomeIcon Thin
   {
      get
      {
         _Thin ??= new ClassicFontAwesomeIcon("thin", "shop-slash", Unicode);
         return _Thin;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneSolid
   {
      get
      {
         _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shop-slash", Unicode);
         return _DuotoneSolid;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneRegular
   {
      get
      {
         // The weight keyword alone does not identify a variant, because "regular" is also used by
         // the Classic, Sharp and Sharp Duotone getters; DuotoneFontAwesomeIcon is what separates
         // this one.
         _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shop-slash", Unicode);
         return _DuotoneRegular;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneLight
   {
      get
      {
         _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shop-slash", Unicode);
         return _DuotoneLight;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneThin
   {
      get
      {
         _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shop-slash", Unicode);
         return _DuotoneThin;
      }
   }

   public SharpFontAwesomeIcon SharpSolid
   {
      get
      {
         _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shop-slash", Unicode);
         return _SharpSolid;
      }
   }

   public SharpFontAwesomeIcon SharpRegular
   {
      get
      {
         // Sharp variants are built from the same three arguments as the Classic ones; only the
         // SharpFontAwesomeIcon type differs.
         _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shop-slash", Unicode);
         return _SharpRegular;
      }
   }

   public SharpFontAwesomeIcon SharpLight
   {
      get
      {
         _SharpLight ??= new SharpFontAwesomeIcon("light", "shop-slash", Unicode);
         return _SharpLight;
      }
   }

   public SharpFontAwesomeIcon SharpThin
   {
      get
      {
         _SharpThin ??= new SharpFontAwesomeIcon("thin", "shop-slash", Unicode);
         return _SharpThin;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
   {
      get
      {
         _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shop-slash", Unicode);
         return _SharpDuotoneSolid;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
   {
      get
      {
         // Sharp Duotone regular is created here on demand, or from the constructor when
         // DefaultIconStyle.SharpDuotoneRegular is passed.
         _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shop-slash", Unicode);
         return _SharpDuotoneRegular;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
   {
      get
      {
         _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shop-slash", Unicode);
         return _SharpDuotoneLight;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
   {
      get
      {
         // Final variant getter; like the others it caches the result statically, so after its
         // first read _SharpDuotoneThin is never null again.
         _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shop-slash", Unicode);
         return _SharpDuotoneThin;
      }
   }

#endregion
}
