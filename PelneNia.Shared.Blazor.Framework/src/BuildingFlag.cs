/*
 * Provides a single icon glyph with sixteen style variants and one default variant whose
 * CompositeIcon this object passes on. Construction sets Unicode and then reads one style
 * property, so the default variant exists as soon as the constructor returns. Every variant sits
 * in a static cache, created on its first read and shared by all instances of this class from then
 * on.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BuildingFlag : FontAwesomeIconBase
{
   /// <summary>
   /// Reference to whichever variant the constructor chose; readonly, so it cannot be swapped after
   /// construction.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   public override string CompositeIcon { get { return _default.CompositeIcon; } }

   /// <summary>
   /// The DefaultIconStyle argument only decides which variant backs CompositeIcon; it does not
   /// limit which variant properties callers can read.
   /// </summary>
   internal BuildingFlag(DefaultIconStyle defaultIconStyle)
   {
      // Set first because the style getters read Unicode when they build a variant.
      Unicode = Convert.ToChar(0xe4d5).ToString();

      // The sixteen named arms map one-to-one onto the variant properties; any other value falls
      // through to Solid.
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
   /// Stays null until first requested. Because it is static, later instances find it already
   /// filled and skip construction.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid { get; set; }

   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "building-flag", Unicode));

   private static ClassicFontAwesomeIcon? _Regular { get; set; }

   /// <summary>
   /// The regular weight of the classic family; built with "regular" on first access and returned
   /// unchanged afterwards.
   /// </summary>
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "building-flag", Unicode));

   private static ClassicFontAwesomeIcon? _Light { get; set; }

   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "building-flag", Unicode));

   private static ClassicFontAwesomeIcon? _Thin { get; set; }

   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "building-flag", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid { get; set; }

   /// <summary>
   /// Duotone family, solid weight. It shares the "solid" string with the classic Solid but uses a
   /// different variant type.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "building-flag", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular { get; set; }

   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "building-flag", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight { get; set; }

   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "building-flag", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin { get; set; }

   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "building-flag", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid { get; set; }

   /// <summary>
   /// Sharp family, built with SharpFontAwesomeIcon; the string passed is still just the weight.
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "building-flag", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular { get; set; }

   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "building-flag", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight { get; set; }

   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "building-flag", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin { get; set; }

   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "building-flag", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "building-flag", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "building-flag", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "building-flag", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin { get; set; }

   /// <summary>
   /// Last variant; each of the sixteen properties follows the same read-or-create pattern with its
   /// own static slot.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "building-flag", Unicode));
}
