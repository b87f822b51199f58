
/*
 * Models the shorts glyph as sixteen selectable variants: four families (Classic, Duotone, Sharp,
 * Sharp Duotone) times four weights (solid, regular, light, thin). An instance stores its code
 * point, then resolves one variant from the DefaultIconStyle it was given and exposes that
 * variant's string through CompositeIcon. Each variant is instantiated lazily by its property and
 * kept in a static field, so the objects are created at most once per field and reused by all
 * Shorts instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon <c>fa-shorts</c>:<br/>
/// This icon is part of the icon set <c>Font Awesome</c>.
/// </summary>
public sealed class Shorts : FontAwesomeIconBase
{
#region Versions

   /// <summary>
   /// Reference to the variant selected at construction; CompositeIcon depends on it being
   /// assigned, which the constructor's exhaustive switch guarantees.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   // ReSharper disable InconsistentNaming
   private static ClassicFontAwesomeIcon?        _Solid;
   /// <summary>
   /// Static, not per instance: these fields start null and are filled by the matching getter the
   /// first time any Shorts reads it.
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
   /// Internal constructor. To get an instance from outside of the assembly use <see cref="Icons.Shorts"/>.
   /// </summary>
   internal Shorts(DefaultIconStyle defaultIconStyle)
   {
      // This comes first because the switch that follows triggers variant creation, and the new
      // variant receives Unicode as its third argument.
      Unicode = "\ue6D9";

      // Maps each named style to the property of the same name, so passing
      // DefaultIconStyle.DuotoneLight, for example, reads DuotoneLight and creates only that
      // variant. Unlisted values fall to the discard arm and give Solid.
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
         // The variant is created on first access with the keyword, the name "shorts" and Unicode;
         // afterwards the cached static object is returned to every caller.
         _Solid ??= new ClassicFontAwesomeIcon("solid", "shorts", Unicode);
         return _Solid;
      }
   }

   public ClassicFontAwesomeIcon Regular
   {
      get
      {
         _Regular ??= new ClassicFontAwesomeIcon("regular", "shorts", Unicode);
         return _Regular;
      }
   }

   public ClassicFontAwesomeIcon Light
   {
      get
      {
         _Light ??= new ClassicFontAwesomeIcon("light", "shorts", Unicode);
         return _Light;
      }
   }

   public ClassicFontAwesomeIcon Thin
   {
      get
      {
         _Thin ??= new ClassicFontAwesomeIcon("thin", "shorts", Unicode);
         return _Thin;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneSolid
   {
      get
      {
         // Duotone solid shares the keyword "solid" with the Classic, Sharp and Sharp Duotone
         // getters; it is distinguished only by being a DuotoneFontAwesomeIcon.
         _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shorts", Unicode);
         return _DuotoneSolid;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneRegular
   {
      get
      {
         _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shorts", Unicode);
         return _DuotoneRegular;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneLight
   {
      get
      {
         _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shorts", Unicode);
         return _DuotoneLight;
      }
   }

   public DuotoneFontAwesomeIcon DuotoneThin
   {
      get
      {
         _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shorts", Unicode);
         return _DuotoneThin;
      }
   }

   public SharpFontAwesomeIcon SharpSolid
   {
      get
      {
         // The Sharp family starts here, repeating the four weight keywords with
         // SharpFontAwesomeIcon as the distinguishing type.
         _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shorts", Unicode);
         return _SharpSolid;
      }
   }

   public SharpFontAwesomeIcon SharpRegular
   {
      get
      {
         _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shorts", Unicode);
         return _SharpRegular;
      }
   }

   public SharpFontAwesomeIcon SharpLight
   {
      get
      {
         _SharpLight ??= new SharpFontAwesomeIcon("light", "shorts", Unicode);
         return _SharpLight;
      }
   }

   public SharpFontAwesomeIcon SharpThin
   {
      get
      {
         _SharpThin ??= new SharpFontAwesomeIcon("thin", "shorts", Unicode);
         return _SharpThin;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
   {
      get
      {
         // Sharp Duotone solid is created lazily in the same way, and only when it is read
         // directly or selected as the default style.
         _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shorts", Unicode);
         return _SharpDuotoneSolid;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
   {
      get
      {
         _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shorts", Unicode);
         return _SharpDuotoneRegular;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
   {
      get
      {
         _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shorts", Unicode);
         return _SharpDuotoneLight;
      }
   }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
   {
      get
      {
         // Last of the sixteen lazy getters; once it has been read, this variant lives in the
         // static field for the remaining lifetime of the class.
         _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shorts", Unicode);
         return _SharpDuotoneThin;
      }
   }

#endregion
}
