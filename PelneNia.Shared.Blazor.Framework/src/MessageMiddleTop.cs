/*
 * Provides one glyph in sixteen variants: classic, duotone, sharp and sharp-duotone, each in
 * solid, regular, light and thin. The constructor sets the inherited Unicode from a hex code point
 * before anything else. It then stores the variant named by the DefaultIconStyle argument as the
 * default, which CompositeIcon forwards to. Variant properties create their icon object lazily
 * from a style word, the fixed icon name and Unicode, and cache it in a static field. Repeat reads
 * on the same or another instance therefore get the same object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class MessageMiddleTop : FontAwesomeIconBase
{
   /// <summary>
   /// Chosen once by the constructor's switch and never null afterwards, because every arm reads a
   /// property that creates its object when absent.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   
   /// <summary>
   /// Static, null until first use, and shared across all instances. Each of the sixteen is set by
   /// its own property the first time that property is read, and that object is returned from then
   /// on.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   
   private static ClassicFontAwesomeIcon? _Regular;
   
   private static ClassicFontAwesomeIcon? _Light;
   
   private static ClassicFontAwesomeIcon? _Thin;
   
   /// <summary>
   /// Duotone group; the DuotoneSolid through DuotoneThin properties fill these on demand.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   
   /// <summary>
   /// Sharp group, accessed only through the SharpSolid through SharpThin properties.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   
   private static SharpFontAwesomeIcon? _SharpLight;
   
   private static SharpFontAwesomeIcon? _SharpThin;
   
   /// <summary>
   /// Sharp-duotone group, the last four caches, each paired with one weight word in its property.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   
   /// <summary>
   /// The default composite icon.
   /// </summary>
   /// <example>fa-solid fa-message-middle-top</example>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal, so only this assembly can construct it. The argument affects only which variant is
   /// the default.
   /// </summary>
   internal MessageMiddleTop(DefaultIconStyle defaultIconStyle)
   {
      // Code point written as four hex digits and parsed as base 16 below, small enough for one
      // char.
      const string iconUnicode = "e1e2";

      // Must come before the switch, because the properties it triggers read Unicode to build
      // their objects. If the order were swapped, the first cached variant would be built before
      // Unicode is assigned. "e1e2" parses to 57344 + 256 + 224 + 2 = 57826, below 65536, so the
      // char cast keeps the full value and a one-character string results.
      Unicode = ((char)Convert.ToInt32(iconUnicode, 16)).ToString();

      // Builds just the selected variant, and only when its static cache is still empty. For
      // example, DefaultIconStyle.SharpDuotoneRegular makes CompositeIcon return
      // SharpDuotoneRegular.CompositeIcon. Any value without an arm, such as an undefined cast
      // integer, uses Solid.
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
         _ => Solid
      };
   }
   
   /// <summary>
   /// fa-solid fa-message-middle-top
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-regular fa-message-middle-top
   /// </summary>
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-light fa-message-middle-top
   /// </summary>
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-thin fa-message-middle-top
   /// </summary>
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-duotone fa-solid fa-message-middle-top
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-duotone fa-regular fa-message-middle-top
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-duotone fa-light fa-message-middle-top
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-duotone fa-thin fa-message-middle-top
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp fa-solid fa-message-middle-top
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp fa-regular fa-message-middle-top
   /// </summary>
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp fa-light fa-message-middle-top
   /// </summary>
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp fa-thin fa-message-middle-top
   /// </summary>
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-solid fa-message-middle-top
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-regular fa-message-middle-top
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-light fa-message-middle-top
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "message-middle-top", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-thin fa-message-middle-top
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "message-middle-top", Unicode));
}
