
/*
 * Represents the shop-lock glyph in sixteen style variants. There are four families (Classic,
 * Duotone, Sharp and Sharp Duotone), each in solid, regular, light and thin weights. The
 * constructor first stores the code point, then picks one variant from its DefaultIconStyle
 * argument and keeps it as the default, which CompositeIcon forwards to. Each variant is built
 * lazily by its property getter and cached in a static field, so all instances of the class share
 * the same variant objects once they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon <c>fa-shop-lock</c>:<br/>
/// This icon is part of the icon set <c>Font Awesome</c>.
/// </summary>
public sealed class ShopLock : FontAwesomeIconBase
{
#region Versions

   /// <summary>
   /// Set once in the constructor to one of the sixteen variant objects; CompositeIcon reads
   /// through it, so the string an instance renders is fixed by the style passed at construction.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   // ReSharper disable InconsistentNaming
   private static ClassicFontAwesomeIcon?        _Solid;
   /// <summary>
   /// These caches are static, so a variant built through one ShopLock is the object returned by
   /// the same property on every other ShopLock; each stays null until its getter is first read.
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
   /// Internal constructor. To get an instance from outside of the assembly use <see cref="Icons.ShopLock"/>.
   /// </summary>
   internal ShopLock(DefaultIconStyle defaultIconStyle)
   {
      // Must be assigned before the switch below, because the switch reads a variant property
      // whose getter passes Unicode into the new variant object.
      Unicode = "\ue4A5";

      // Reading the matching property builds that one variant if it is not cached yet and returns
      // it; the constructor touches none of the other fifteen, so DefaultIconStyle.SharpLight, for
      // example, creates only _SharpLight. Any value outside the listed cases, such as an
      // out-of-range integer cast to the enum, falls to the discard arm and uses Solid.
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
         // On the first read this builds the variant from the style keyword, the icon name and
         // Unicode; later reads, from this or any other instance, return the cached object
         // unchanged.
         _Solid ??= new ClassicFontAwesomeIcon("solid", "shop-lock", Unicode);
         return _Solid;
      }
   }

   public ClassicFontAwesomeIcon Regular
   {
      get
      {
         _Regular ??= new ClassicFontAwesomeIcon("regular", "shop-lock", Unicode);
         return _Regular;
      }
   }

   public ClassicFontAwesomeIcon Light
   {
      get
      {
         _Light ??= new ClassicFontAwesomeIcon("light", "shop-lock", Unicode);
         return _Light;
      }
   }

   public ClassicFontAwesomeIcon Thin
   {
      get
      {
         _Thin ??= new ClassicFontAwesomeIcon("thin", "shop-lock", Unicode);
         return _Thin;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneSolid
   {
      get
      {
         // The Duotone getters reuse the same four weight keywords as the Classic ones; the family
         // is told apart only by the type constructed, here DuotoneFontAwesomeIcon.
         _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shop-lock", Unicode);
         return _DuotoneSolid;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneRegular
   {
      get
      {
         _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shop-lock", Unicode);
         return _DuotoneRegular;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneLight
   {
      get
      {
         _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shop-lock", Unicode);
         return _DuotoneLight;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneThin
   {
      get
      {
         _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shop-lock", Unicode);
         return _DuotoneThin;
      }
   }

   public SharpFontAwesomeIcon SharpSolid
   {
      get
      {
         // The keyword "solid" appears again, now wrapped in SharpFontAwesomeIcon, so four
         // distinct objects in this class carry that keyword.
         _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shop-lock", Unicode);
         return _SharpSolid;
      }
   }

   public SharpFontAwesomeIcon SharpRegular
   {
      get
      {
         _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shop-lock", Unicode);
         return _SharpRegular;
      }
   }

   public SharpFontAwesomeIcon SharpLight
   {
      get
      {
         _SharpLight ??= new SharpFontAwesomeIcon("light", "shop-lock", Unicode);
         return _SharpLight;
      }
   }

   public SharpFontAwesomeIcon SharpThin
   {
      get
      {
         _SharpThin ??= new SharpFontAwesomeIcon("thin", "shop-lock", Unicode);
         return _SharpThin;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
   {
      get
      {
         // Sharp Duotone variants form the fourth family; like the rest they are created only when
         // read, either here directly or through the constructor's switch.
         _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shop-lock", Unicode);
         return _SharpDuotoneSolid;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
   {
      get
      {
         _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shop-lock", Unicode);
         return _SharpDuotoneRegular;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
   {
      get
      {
         _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shop-lock", Unicode);
         return _SharpDuotoneLight;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
   {
      get
      {
         // Last of the sixteen getters; its result becomes _default only when the constructor
         // receives DefaultIconStyle.SharpDuotoneThin.
         _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shop-lock", Unicode);
         return _SharpDuotoneThin;
      }
   }

#endregion
}
