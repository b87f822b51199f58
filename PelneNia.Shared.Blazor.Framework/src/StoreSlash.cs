
/*
 * Provides the store-slash icon in sixteen style variants and a chosen default. The constructor
 * parses a hex code into a one-character glyph string and stores it in Unicode. It then picks one
 * variant by DefaultIconStyle and keeps it in _default, which CompositeIcon reads. Each variant
 * property builds its icon on first read and caches it in a static field, so every instance shares
 * the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class StoreSlash : FontAwesomeIconBase
{
  /// <summary>
  /// Set once by the constructor and fixed for the instance's lifetime; it is the only source of
  /// CompositeIcon.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Lazy caches, one per style property. They are static, so every instance shares them, and each
  /// stays null until its property is first read.
  /// </summary>
  private static ClassicFontAwesomeIcon? _solid;
  private static ClassicFontAwesomeIcon? _regular;
  private static ClassicFontAwesomeIcon? _light;
  private static ClassicFontAwesomeIcon? _thin;
  private static DuotoneFontAwesomeIcon? _duotoneSolid;
  private static DuotoneFontAwesomeIcon? _duotoneRegular;
  private static DuotoneFontAwesomeIcon? _duotoneLight;
  private static DuotoneFontAwesomeIcon? _duotoneThin;
  private static SharpFontAwesomeIcon? _sharpSolid;
  private static SharpFontAwesomeIcon? _sharpRegular;
  private static SharpFontAwesomeIcon? _sharpLight;
  private static SharpFontAwesomeIcon? _sharpThin;
  private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneThin;

  /// <summary>
  /// Forwards to the variant the constructor picked, so showing a different default style needs a
  /// new instance.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal StoreSlash(DefaultIconStyle defaultIconStyle)
  {
    var unicode = "e071"; // e071

    // Parses the text as base 16 and converts the result to a char, so "e071" gives 0xE071 =
    // 57457. This has to run before the switch, because each variant is built from Unicode.
    Unicode = Convert.ToChar(Convert.ToInt32(unicode, 16)).ToString();

    // Reading the matching property here builds and caches only that one variant. Any enum value
    // not listed falls back to Solid.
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
  /// The arguments are the style name, the icon name and the glyph string. The object made on the
  /// first read is returned to every later caller, including other instances.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "store-slash", Unicode);

  public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "store-slash", Unicode);

  public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "store-slash", Unicode);

  public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "store-slash", Unicode);

  /// <summary>
  /// The duotone family follows the same caching pattern, with the same style names but a different
  /// icon type.
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "store-slash", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "store-slash", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "store-slash", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "store-slash", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "store-slash", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "store-slash", Unicode);

  public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "store-slash", Unicode);

  public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "store-slash", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "store-slash", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "store-slash", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "store-slash", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "store-slash", Unicode);
}
