/*
 * Holds one icon glyph in sixteen style variants and chooses one of them as the default that
 * supplies this object's CompositeIcon. The constructor first stores the glyph character in the
 * inherited Unicode property. It then reads the style property that matches the requested
 * DefaultIconStyle, which builds that variant on first use and caches it in a static slot. Other
 * variants are built only when their property is first read. Because the slots are static, all
 * instances of this class share the same variant objects, whatever default each instance chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BuildingCircleXmark : FontAwesomeIconBase
{
   /// <summary>
   /// Assigned once in the constructor and never changed afterwards, so CompositeIcon reports the
   /// same variant for the whole life of this instance.
   /// </summary>
   private readonly FontAwesomeIconBase _default;

   public override string CompositeIcon { get { return _default.CompositeIcon; } }

   internal BuildingCircleXmark(DefaultIconStyle defaultIconStyle)
   {
      // Must run before the switch, because each style getter passes Unicode into the variant it
      // builds. That variant is cached in a static slot, so one built before Unicode was set would
      // keep that state for every later instance.
      Unicode = Convert.ToChar(0xe4d4).ToString();

      // A value outside the sixteen named members, such as an integer cast to DefaultIconStyle,
      // reaches the discard arm and gets Solid.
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
   /// Static cache shared by all instances; it stays null until the Solid getter first runs.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid { get; set; }

   /// <summary>
   /// On the first read this builds the variant from the style name, the icon name and Unicode,
   /// stores it, and returns it. Later reads return the stored object.
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "building-circle-xmark", Unicode));

   private static ClassicFontAwesomeIcon? _Regular { get; set; }

   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "building-circle-xmark", Unicode));

   private static ClassicFontAwesomeIcon? _Light { get; set; }

   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "building-circle-xmark", Unicode));

   private static ClassicFontAwesomeIcon? _Thin { get; set; }

   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "building-circle-xmark", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneSolid { get; set; }

   /// <summary>
   /// Duotone variants pass the same style strings as the classic ones, so DuotoneSolid and Solid
   /// both pass "solid". Only the variant type tells them apart.
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "building-circle-xmark", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneRegular { get; set; }

   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "building-circle-xmark", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneLight { get; set; }

   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "building-circle-xmark", Unicode));

   private static DuotoneFontAwesomeIcon? _DuotoneThin { get; set; }

   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "building-circle-xmark", Unicode));

   private static SharpFontAwesomeIcon? _SharpSolid { get; set; }

   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "building-circle-xmark", Unicode));

   private static SharpFontAwesomeIcon? _SharpRegular { get; set; }

   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "building-circle-xmark", Unicode));

   private static SharpFontAwesomeIcon? _SharpLight { get; set; }

   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "building-circle-xmark", Unicode));

   private static SharpFontAwesomeIcon? _SharpThin { get; set; }

   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "building-circle-xmark", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "building-circle-xmark", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "building-circle-xmark", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight { get; set; }

   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "building-circle-xmark", Unicode));

   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin { get; set; }

   /// <summary>
   /// This is the last of the sixteen variants. A new DefaultIconStyle member needs its own cached
   /// property here and an arm in the constructor's switch; without them it falls back to Solid.
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "building-circle-xmark", Unicode));
}
