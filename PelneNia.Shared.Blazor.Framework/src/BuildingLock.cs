/*
 * Models one icon glyph available in sixteen style variants, with one variant chosen as the
 * default that backs CompositeIcon. The constructor sets the glyph character first, then reads the
 * property matching the requested style, which builds and caches that variant. Variant objects
 * live in static slots, so they are created at most once per slot on a single path and are then
 * shared by every instance of this class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BuildingLock : FontAwesomeIconBase
{
   /// <summary>
   /// Holds the constructor's choice among the sixteen variants; CompositeIcon reads it on every
   /// call.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   public override string CompositeIcon { get { return _default.CompositeIcon; } }

   /// <summary>
   /// Reachable only from this assembly; callers choose the default style, and the glyph and icon
   /// name are fixed inside the class.
   /// </summary>
   internal BuildingLock(DefaultIconStyle defaultIconStyle)
   {
      // Stores the code point as a one-character string. The switch after this passes it to
      // whichever variant it creates.
      Unicode = Convert.ToChar(0xe4d6).ToString();

      // Exactly one property is evaluated here. For DefaultIconStyle.DuotoneRegular, that is
      // DuotoneRegular, which is built with "regular" if its slot is still empty.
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
   /// Static backing slot; a null value means the classic solid variant has not been built yet.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid { get; set; }

   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "building-lock", Unicode));

   private static ClassicFontAwesomeIcon? _Regular { get; set; }

   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "building-lock", Unicode));

   private static ClassicFontAwesomeIcon? _Light { get; set; }

   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "building-lock", Unicode));

   private static ClassicFontAwesomeIcon? _Thin { get; set; }

   /// <summary>
   /// Thin is the last of the four classic weights, built with the "thin" string.
   /// </summary>
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "building-lock", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid { get; set; }

   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "building-lock", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular { get; set; }

   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "building-lock", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight { get; set; }

   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "building-lock", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin { get; set; }

   /// <summary>
   /// Duotone thin shares its style string with the classic Thin; the DuotoneFontAwesomeIcon type
   /// separates the two.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "building-lock", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid { get; set; }

   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "building-lock", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular { get; set; }

   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "building-lock", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight { get; set; }

   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "building-lock", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin { get; set; }

   /// <summary>
   /// Sharp thin completes the sharp family's four weights, in the same order as the other
   /// families.
   /// </summary>
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "building-lock", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "building-lock", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "building-lock", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "building-lock", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin { get; set; }

   /// <summary>
   /// The sixteenth variant, matched by DefaultIconStyle.SharpDuotoneThin; unmatched style values
   /// never land here and use Solid instead.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "building-lock", Unicode));
}
