/*
 * Wraps the "octagon-check" glyph as sixteen lazily built style variants: classic, duotone, sharp
 * and sharp duotone, each in solid, regular, light and thin. Creating an instance converts a hex
 * code to a character, stores it in Unicode, and selects the default variant from the given style.
 * Variant objects are kept in static fields, so they outlive any single instance and are shared by
 * all of them. CompositeIcon reads through to the selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>
/// PelneNia.Shared.Blazor.Framework.Icons.OctagonCheck, version: 2.0.0.0
/// </summary>
public sealed class OctagonCheck : FontAwesomeIconBase
{
   /// <summary>
   /// Assigned once from the switch and readonly afterwards. It refers to the same object the
   /// matching public property returns.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   /// <summary>
   /// Not public, so only this assembly can construct the icon, and every instance must be given a
   /// default style up front.
   /// </summary>
   internal OctagonCheck(DefaultIconStyle defaultIconStyle)
   {
      // A base-16 parse; the result is cast to char on the next line, giving a one-character glyph
      // string.
      var iconValue = System.Convert.ToInt32("e426", 16);
      this.Unicode = ((char)iconValue).ToString();
      // The assignment above must come first, because this switch reads a property that creates
      // and caches a variant using Unicode. Any unlisted enum value selects Solid.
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
   /// The name "octagon-check" is repeated in all sixteen initializers, so renaming the icon means
   /// editing every one of them to keep the variants consistent.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "octagon-check", Unicode);
   private static ClassicFontAwesomeIcon? _Regular;
   public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "octagon-check", Unicode);
   private static ClassicFontAwesomeIcon? _Light;
   public ClassicFontAwesomeIcon Light => _Light ??= new("light", "octagon-check", Unicode);
   private static ClassicFontAwesomeIcon? _Thin;
   public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "octagon-check", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "octagon-check", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "octagon-check", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "octagon-check", Unicode);
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "octagon-check", Unicode);
   private static SharpFontAwesomeIcon? _SharpSolid;
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "octagon-check", Unicode);
   private static SharpFontAwesomeIcon? _SharpRegular;
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "octagon-check", Unicode);
   private static SharpFontAwesomeIcon? _SharpLight;
   public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "octagon-check", Unicode);
   private static SharpFontAwesomeIcon? _SharpThin;
   public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "octagon-check", Unicode);
   /// <summary>
   /// The sharp duotone family is the fourth type built from the same keyword set. Its four fields
   /// fill independently, each on its own first read.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "octagon-check", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "octagon-check", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "octagon-check", Unicode);
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "octagon-check", Unicode);
   /// <summary>
   /// The result is whatever the chosen variant produces; two instances built with different
   /// default styles can return different values while sharing the same cached variant objects.
   /// </summary>
   public override string CompositeIcon => _default.CompositeIcon;
}
