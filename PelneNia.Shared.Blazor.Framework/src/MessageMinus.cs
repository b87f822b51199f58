/*
 * Describes a single glyph available in sixteen style variants, four weights in each of the
 * classic, duotone, sharp and sharp-duotone families. Its constructor fills the inherited Unicode
 * from a hex code point and then keeps one variant, chosen by DefaultIconStyle, as the default
 * behind CompositeIcon. Each variant property builds its icon object on first access from a style
 * word, the fixed icon name and Unicode. It saves that object in a static field, so every instance
 * shares one object per variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class MessageMinus : FontAwesomeIconBase
{
   /// <summary>
   /// Holds the variant picked in the constructor; it is never null, since each switch arm returns
   /// a property that creates its object when needed.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   
   /// <summary>
   /// Sixteen static caches, one per variant, shared by all instances and null until the matching
   /// property runs for the first time. After that, the stored object is returned as is.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   
   private static ClassicFontAwesomeIcon? _Regular;
   
   private static ClassicFontAwesomeIcon? _Light;
   
   private static ClassicFontAwesomeIcon? _Thin;
   
   /// <summary>
   /// Duotone caches, filled on demand by the four Duotone properties.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   
   /// <summary>
   /// Sharp caches, set and read only by the four Sharp properties.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   
   private static SharpFontAwesomeIcon? _SharpLight;
   
   private static SharpFontAwesomeIcon? _SharpThin;
   
   /// <summary>
   /// Sharp-duotone caches, the last four, each created with the weight word of its property.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   
   /// <summary>
   /// The default composite icon.
   /// </summary>
   /// <example>fa-solid fa-message-minus</example>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal, so only code in this assembly creates instances. The argument only selects the
   /// default variant.
   /// </summary>
   internal MessageMinus(DefaultIconStyle defaultIconStyle)
   {
      // Four hex digits that are parsed as base 16 below and fit in one char.
      const string iconUnicode = "f4a7";

      // Placed ahead of the switch because each variant property hands Unicode to its icon
      // constructor. Otherwise a statically cached variant would be built before Unicode is set.
      // "f4a7" parses to 61440 + 1024 + 160 + 7 = 62631, under 65536, so the char cast keeps it
      // intact and one character results.
      Unicode = ((char)Convert.ToInt32(iconUnicode, 16)).ToString();

      // Creates only the chosen variant, and only if its cache is still null. For example,
      // DefaultIconStyle.Regular makes CompositeIcon return Regular.CompositeIcon. A value
      // matching no arm, such as an undefined cast integer, falls back to Solid.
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
   /// fa-solid fa-message-minus
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "message-minus", Unicode));
   
   /// <summary>
   /// fa-regular fa-message-minus
   /// </summary>
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "message-minus", Unicode));
   
   /// <summary>
   /// fa-light fa-message-minus
   /// </summary>
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "message-minus", Unicode));
   
   /// <summary>
   /// fa-thin fa-message-minus
   /// </summary>
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "message-minus", Unicode));
   
   /// <summary>
   /// fa-duotone fa-solid fa-message-minus
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "message-minus", Unicode));
   
   /// <summary>
   /// fa-duotone fa-regular fa-message-minus
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "message-minus", Unicode));
   
   /// <summary>
   /// fa-duotone fa-light fa-message-minus
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "message-minus", Unicode));
   
   /// <summary>
   /// fa-duotone fa-thin fa-message-minus
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp fa-solid fa-message-minus
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp fa-regular fa-message-minus
   /// </summary>
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp fa-light fa-message-minus
   /// </summary>
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp fa-thin fa-message-minus
   /// </summary>
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-solid fa-message-minus
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-regular fa-message-minus
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-light fa-message-minus
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "message-minus", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-thin fa-message-minus
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "message-minus", Unicode));
}
