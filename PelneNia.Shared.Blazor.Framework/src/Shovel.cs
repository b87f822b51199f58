
/*
 * Supplies the shovel glyph in sixteen styles, built from four families (Classic, Duotone, Sharp,
 * Sharp Duotone) and four weights (solid, regular, light, thin). The constructor sets the code
 * point and then binds one style, chosen by DefaultIconStyle, as the default whose CompositeIcon
 * it returns. Styles are produced on demand by their getters and stored in static fields, so every
 * Shovel instance shares them, and the constructor creates at most the single style it selects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon <c>fa-shovel</c>:<br/>
/// This icon is part of the icon set <c>Font Awesome</c>.
/// </summary>
public sealed class Shovel : FontAwesomeIconBase
{
#region Versions

   /// <summary>
   /// The one variant this instance renders through CompositeIcon; fixed at construction and never
   /// reassigned.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   // ReSharper disable InconsistentNaming
   private static ClassicFontAwesomeIcon?        _Solid;
   /// <summary>
   /// Class-wide lazy caches: each is null until its getter runs once, after which all Shovel
   /// instances receive the same object from that getter.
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
   /// Internal constructor. To get an instance from outside of the assembly use <see cref="Icons.Shovel"/>.
   /// </summary>
   internal Shovel(DefaultIconStyle defaultIconStyle)
   {
      // Needs to happen before the switch, since the switch calls a getter that passes Unicode
      // into the variant it builds.
      Unicode = "\uf713";

      // Only the property named by the matching arm is read, so only that variant can be created
      // here; with DefaultIconStyle.Thin, for instance, just _Thin is filled. Values not listed
      // fall back to Solid through the discard arm.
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
         // Builds the Classic solid variant from its keyword, the name "shovel" and Unicode on the
         // first read, then keeps returning the cached instance.
         _Solid ??= new ClassicFontAwesomeIcon("solid", "shovel", Unicode);
         return _Solid;
      }
   }

   public ClassicFontAwesomeIcon Regular
   {
      get
      {
         _Regular ??= new ClassicFontAwesomeIcon("regular", "shovel", Unicode);
         return _Regular;
      }
   }

   public ClassicFontAwesomeIcon Light
   {
      get
      {
         _Light ??= new ClassicFontAwesomeIcon("light", "shovel", Unicode);
         return _Light;
      }
   }

   public ClassicFontAwesomeIcon Thin
   {
      get
      {
         _Thin ??= new ClassicFontAwesomeIcon("thin", "shovel", Unicode);
         return _Thin;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneSolid
   {
      get
      {
         // As with the Classic getters, "solid" is the weight keyword; constructing a
         // DuotoneFontAwesomeIcon is what makes this a different variant.
         _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shovel", Unicode);
         return _DuotoneSolid;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneRegular
   {
      get
      {
         _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shovel", Unicode);
         return _DuotoneRegular;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneLight
   {
      get
      {
         _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shovel", Unicode);
         return _DuotoneLight;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneThin
   {
      get
      {
         _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shovel", Unicode);
         return _DuotoneThin;
      }
   }

   public SharpFontAwesomeIcon SharpSolid
   {
      get
      {
         // Sharp variants follow the same lazy pattern, with SharpFontAwesomeIcon as the type that
         // distinguishes them.
         _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shovel", Unicode);
         return _SharpSolid;
      }
   }

   public SharpFontAwesomeIcon SharpRegular
   {
      get
      {
         _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shovel", Unicode);
         return _SharpRegular;
      }
   }

   public SharpFontAwesomeIcon SharpLight
   {
      get
      {
         _SharpLight ??= new SharpFontAwesomeIcon("light", "shovel", Unicode);
         return _SharpLight;
      }
   }

   public SharpFontAwesomeIcon SharpThin
   {
      get
      {
         _SharpThin ??= new SharpFontAwesomeIcon("thin", "shovel", Unicode);
         return _SharpThin;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
   {
      get
      {
         // Sharp Duotone solid is built only when requested here or selected in the constructor by
         // DefaultIconStyle.SharpDuotoneSolid.
         _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shovel", Unicode);
         return _SharpDuotoneSolid;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
   {
      get
      {
         _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shovel", Unicode);
         return _SharpDuotoneRegular;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
   {
      get
      {
         _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shovel", Unicode);
         return _SharpDuotoneLight;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
   {
      get
      {
         // Final getter of the sixteen; after its first read the cached object is reused by every
         // Shovel for the rest of the class's lifetime.
         _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shovel", Unicode);
         return _SharpDuotoneThin;
      }
   }

#endregion
}
