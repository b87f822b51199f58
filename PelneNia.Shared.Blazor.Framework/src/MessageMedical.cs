/*
 * Represents one icon glyph in sixteen style variants: four classic weights, four duotone, four
 * sharp and four sharp-duotone. The constructor turns a hex code point into the inherited Unicode
 * string. It then picks one variant by the given DefaultIconStyle and keeps it as the default, to
 * which CompositeIcon forwards. Each variant property builds its icon object on first read from a
 * style word, the fixed icon name and Unicode. It stores that object in a static field, so later
 * reads and later instances of the class reuse it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc cref="FontAwesomeIconBase"/>
public sealed class MessageMedical : FontAwesomeIconBase
{
   /// <summary>
   /// Set once in the constructor and never null afterwards, because every switch arm reads a
   /// property that creates its object when the cache is empty.
   /// </summary>
   private readonly FontAwesomeIconBase _default;
   
   /// <summary>
   /// These sixteen static caches start as null and are shared by every instance of the class. The
   /// matching property fills each one on first read, so an object built with one instance's
   /// Unicode is reused by all later instances.
   /// </summary>
   private static ClassicFontAwesomeIcon? _Solid;
   
   private static ClassicFontAwesomeIcon? _Regular;
   
   private static ClassicFontAwesomeIcon? _Light;
   
   private static ClassicFontAwesomeIcon? _Thin;
   
   /// <summary>
   /// Duotone caches, each filled lazily by its DuotoneSolid to DuotoneThin property in the same
   /// way as the classic ones.
   /// </summary>
   private static DuotoneFontAwesomeIcon? _DuotoneSolid;
   
   private static DuotoneFontAwesomeIcon? _DuotoneRegular;
   
   private static DuotoneFontAwesomeIcon? _DuotoneLight;
   
   private static DuotoneFontAwesomeIcon? _DuotoneThin;
   
   /// <summary>
   /// Sharp caches, read and written only by the SharpSolid to SharpThin properties.
   /// </summary>
   private static SharpFontAwesomeIcon? _SharpSolid;
   
   private static SharpFontAwesomeIcon? _SharpRegular;
   
   private static SharpFontAwesomeIcon? _SharpLight;
   
   private static SharpFontAwesomeIcon? _SharpThin;
   
   /// <summary>
   /// Sharp-duotone caches, the last four of the sixteen, each filled by its property with the
   /// matching style word.
   /// </summary>
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
   
   private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
   
   /// <summary>
   /// The default composite icon.
   /// </summary>
   /// <example>fa-solid fa-message-medical</example>
   public override string CompositeIcon => _default.CompositeIcon;

   /// <summary>
   /// Internal, so only code inside this assembly can create instances. The argument only chooses
   /// which variant becomes the default.
   /// </summary>
   internal MessageMedical(DefaultIconStyle defaultIconStyle)
   {
      // Four hex digits, parsed as base 16 below, so the value fits in the single char that is
      // built from it.
      const string iconUnicode = "f7f4";

      // Must run before the switch, because each variant property passes Unicode to its icon
      // constructor. In the other order, the first object cached in a static field would be built
      // before Unicode is set. "f7f4" parses to 61440 + 1792 + 240 + 4 = 63476, which is below
      // 65536, so the char cast keeps it whole and yields a one-character string.
      Unicode = ((char)Convert.ToInt32(iconUnicode, 16)).ToString();

      // Reading the chosen property creates that variant only if no earlier read has cached it;
      // the rest wait for their own first read. For example, DefaultIconStyle.SharpLight makes
      // CompositeIcon return SharpLight.CompositeIcon. Any value not listed, such as an undefined
      // cast integer, falls back to Solid.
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
   /// fa-solid fa-message-medical
   /// </summary>
   public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "message-medical", Unicode));
   
   /// <summary>
   /// fa-regular fa-message-medical
   /// </summary>
   public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "message-medical", Unicode));
   
   /// <summary>
   /// fa-light fa-message-medical
   /// </summary>
   public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "message-medical", Unicode));
   
   /// <summary>
   /// fa-thin fa-message-medical
   /// </summary>
   public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "message-medical", Unicode));
   
   /// <summary>
   /// fa-duotone fa-solid fa-message-medical
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "message-medical", Unicode));
   
   /// <summary>
   /// fa-duotone fa-regular fa-message-medical
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "message-medical", Unicode));
   
   /// <summary>
   /// fa-duotone fa-light fa-message-medical
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "message-medical", Unicode));
   
   /// <summary>
   /// fa-duotone fa-thin fa-message-medical
   /// </summary>
   public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp fa-solid fa-message-medical
   /// </summary>
   public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp fa-regular fa-message-medical
   /// </summary>
   public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp fa-light fa-message-medical
   /// </summary>
   public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp fa-thin fa-message-medical
   /// </summary>
   public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-solid fa-message-medical
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-regular fa-message-medical
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-light fa-message-medical
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "message-medical", Unicode));
   
   /// <summary>
   /// fa-sharp-duotone fa-thin fa-message-medical
   /// </summary>
   public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "message-medical", Unicode));
}
