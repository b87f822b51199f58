/*
 * Models a single glyph that can be drawn in sixteen styles grouped as classic, duotone, sharp and
 * sharp-duotone, four weights each. Construction first derives the inherited Unicode string from a
 * hex code point, then stores one style variant, chosen by DefaultIconStyle, as the default that
 * CompositeIcon delegates to. Every variant property creates its icon object the first time it is
 * read, passing a style word, the fixed icon name and Unicode. It keeps the result in a static
 * field that all instances of the class then share.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class MessageMiddle : FontAwesomeIconBase
{
   /// <summary>
   /// Assigned only in the constructor and non-null from then on, since each switch arm returns a
   /// property that builds its object if the cache is empty.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   
   /// <summary>
   /// Static, so these sixteen caches belong to the class rather than to an instance. Each starts
   /// as null, is filled by its property on first read, and is then returned unchanged to every
   /// caller.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   
   private static ClassicFontAwesomeIcon? _Regular;
   
   private static ClassicFontAwesomeIcon? _Light;
   
   private static ClassicFontAwesomeIcon? _Thin;
   
   /// <summary>
   /// Duotone variants, created lazily by the DuotoneSolid, DuotoneRegular, DuotoneLight and
   /// DuotoneThin properties.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   
   /// <summary>
   /// Sharp variants, touched only by the four Sharp weight properties.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   
   private static SharpFontAwesomeIcon? _SharpLight;
   
   private static SharpFontAwesomeIcon? _SharpThin;
   
   /// <summary>
   /// Sharp-duotone variants, the final group of four, each built with its own weight word.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   
   /// <summary>
   /// The default composite icon.
   /// </summary>
   /// <example>fa-solid fa-message-middle</example>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal, so instances come only from code in this assembly. The style argument decides the
   /// default variant and nothing else.
   /// </summary>
   internal MessageMiddle(DefaultIconStyle defaultIconStyle)
   {
      // Hex text of the code point, converted with base 16 below; four digits keep it within one
      // char.
      const string iconUnicode = "e1e1";

      // Has to precede the switch, because the variant properties read Unicode when they construct
      // their objects. Reversed, a variant cached in a static field would be built before Unicode
      // is assigned. "e1e1" parses to 57344 + 256 + 224 + 1 = 57825, under 65536, so the char cast
      // loses nothing and one character results.
      Unicode = ((char)Convert.ToInt32(iconUnicode, 16)).ToString();

      // Only the chosen variant is touched here, and it is built only if no earlier read cached
      // it. For example, DefaultIconStyle.DuotoneThin makes CompositeIcon return
      // DuotoneThin.CompositeIcon. An enum value matching no arm, such as an undefined cast
      // integer, takes the Solid variant.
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
   /// fa-solid fa-message-middle
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "message-middle", Unicode));
   
   /// <summary>
   /// fa-regular fa-message-middle
   /// </summary>
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "message-middle", Unicode));
   
   /// <summary>
   /// fa-light fa-message-middle
   /// </summary>
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "message-middle", Unicode));
   
   /// <summary>
   /// fa-thin fa-message-middle
   /// </summary>
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "message-middle", Unicode));
   
   /// <summary>
   /// fa-duotone fa-solid fa-message-middle
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "message-middle", Unicode));
   
   /// <summary>
   /// fa-duotone fa-regular fa-message-middle
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "message-middle", Unicode));
   
   /// <summary>
   /// fa-duotone fa-light fa-message-middle
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "message-middle", Unicode));
   
   /// <summary>
   /// fa-duotone fa-thin fa-message-middle
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp fa-solid fa-message-middle
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp fa-regular fa-message-middle
   /// </summary>
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp fa-light fa-message-middle
   /// </summary>
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp fa-thin fa-message-middle
   /// </summary>
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-solid fa-message-middle
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-regular fa-message-middle
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-light fa-message-middle
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "message-middle", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-thin fa-message-middle
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "message-middle", Unicode));
}
