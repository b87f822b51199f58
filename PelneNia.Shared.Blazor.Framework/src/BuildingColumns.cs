/*
 * Builds one icon glyph in sixteen style families and weights, and exposes the variant picked at
 * construction through CompositeIcon. The constructor sets Unicode from a fixed code point and
 * then evaluates exactly one style property. That evaluation creates and caches the default
 * variant. Each variant is created lazily into a static slot and reused by every later instance of
 * this class, so its Unicode and icon name are fixed by the first construction.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BuildingColumns : FontAwesomeIconBase
{
   /// <summary>
   /// Chosen default variant, which is one of the sixteen cached objects and not a copy of it.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   /// <summary>
   /// Forwards to the chosen variant, so two instances built with different default styles can
   /// report different composite values for the same glyph.
   /// </summary>
   public override string CompositeIcon { get { return _default.CompositeIcon; } }

   /// <summary>
   /// Internal, so instances can be created only from within this assembly.
   /// </summary>
   internal BuildingColumns(DefaultIconStyle defaultIconStyle)
   {
      // The int is converted to a single character and then to a one-character string. This
      // happens ahead of the switch so that the default variant is built with it.
      Unicode = Convert.ToChar(0xf19c).ToString();

      // Evaluating the matching property here forces that variant into its static cache. For
      // example, DefaultIconStyle.SharpLight creates SharpLight with "light" and leaves the other
      // fifteen slots untouched.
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
         _ => Solid,
      };
   }

   /// <summary>
   /// Private and static, so the cached value is visible only to this class and outlives any single
   /// instance.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid { get; set; }

   /// <summary>
   /// The null-coalescing assignment makes the constructor run only while the slot is null; after
   /// that, every caller gets the same object.
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "building-columns", Unicode));

   private static ClassicFontAwesomeIcon? _Regular { get; set; }

   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "building-columns", Unicode));

   private static ClassicFontAwesomeIcon? _Light { get; set; }

   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "building-columns", Unicode));

   private static ClassicFontAwesomeIcon? _Thin { get; set; }

   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "building-columns", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid { get; set; }

   /// <summary>
   /// Same pattern as the classic weights, but the variant type is DuotoneFontAwesomeIcon, and that
   /// type decides how this weight is rendered.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "building-columns", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular { get; set; }

   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "building-columns", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight { get; set; }

   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "building-columns", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin { get; set; }

   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "building-columns", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid { get; set; }

   /// <summary>
   /// The sharp family also passes plain "solid"; the family is carried by SharpFontAwesomeIcon
   /// rather than by the string.
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "building-columns", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular { get; set; }

   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "building-columns", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight { get; set; }

   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "building-columns", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin { get; set; }

   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "building-columns", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid { get; set; }

   /// <summary>
   /// The sharp duotone family follows the same weight order: solid, regular, light, thin.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "building-columns", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "building-columns", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "building-columns", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin { get; set; }

   /// <summary>
   /// The thin weight of the sharp duotone family, reached by DefaultIconStyle.SharpDuotoneThin in
   /// the switch.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "building-columns", Unicode));
}
