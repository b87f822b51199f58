/*
 * Supplies the "octagon" glyph in sixteen styles, split across four icon families that all take
 * the same style keywords: solid, regular, light and thin. The constructor computes the glyph
 * character from a hex code before anything else, because the variant properties pass Unicode into
 * each object they create. It then resolves the default style through a switch that touches only
 * that one variant. All variants sit in static nullable fields that fill on first access.
 * CompositeIcon simply returns the default variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// PelneNia.Shared.Blazor.Framework.Icons.Octagon, version: 2.0.0.0
/// </summary>
public sealed class Octagon : FontAwesomeIconBase
{
   /// <summary>
   /// Typed as the common base so a single field can hold any of the four family types chosen
   /// below.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   internal Octagon(DefaultIconStyle defaultIconStyle)
   {
      // Parsed as hexadecimal digits, the code becomes an int and then a single char for Unicode.
      var iconValue = System.Convert.ToInt32("f306", 16);
      this.Unicode = ((char)iconValue).ToString();
      // Unicode already holds the glyph at this point, which the variant property needs when it
      // creates its object. Undefined enum values reach the discard arm and fall back to Solid.
      this._default = defaultIconStyle switch
      {
         DefaultIconStyle.Solid => this.Solid,
         DefaultIconStyle.Regular => this.Regular,
         DefaultIconStyle.Light => this.Light,
         DefaultIconStyle.Thin => this.Thin,
         DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
         DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
         DefaultIconStyle.DuotoneLight => this.DuotoneLight,
         DefaultIconStyle.DuotoneThin => this.DuotoneThin,
         DefaultIconStyle.SharpSolid => this.SharpSolid,
         DefaultIconStyle.SharpRegular => this.SharpRegular,
         DefaultIconStyle.SharpLight => this.SharpLight,
         DefaultIconStyle.SharpThin => this.SharpThin,
         DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
         DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
         DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
         DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
         _ => this.Solid
      };
   }

   /// <summary>
   /// Static per class, so the cache is shared across every Octagon instance. Another icon class
   /// has its own separate fields even though the field names match.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "octagon", Unicode);
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "octagon", Unicode);
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new("light", "octagon", Unicode);
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "octagon", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "octagon", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "octagon", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "octagon", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "octagon", Unicode);
   /// <summary>
   /// Sharp variants again pass "solid", "regular", "light" and "thin". The SharpFontAwesomeIcon
   /// type is the only thing separating them from the classic and duotone variants with the same
   /// keyword.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "octagon", Unicode);
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "octagon", Unicode);
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "octagon", Unicode);
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "octagon", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "octagon", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "octagon", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "octagon", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "octagon", Unicode);
   /// <summary>
   /// No caching at this level; each read goes through to the default variant, which is itself the
   /// cached static object.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
}
