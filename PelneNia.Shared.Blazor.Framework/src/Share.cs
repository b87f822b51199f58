/*
 * Exposes icons named "share" as sixteen cached objects, one for each pairing of four icon types
 * with the style words solid, regular, light and thin, and forwards CompositeIcon to the one
 * picked as default. The constructor must set Unicode before its switch reads a variant property,
 * because that property builds its icon from Unicode on first access. The caches are static, so
 * every Share instance shares one object per variant. Variants that are not picked stay unbuilt
 * until they are read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Share : FontAwesomeIconBase
{
  /// <summary>
  /// Set once in the constructor and never null, since each switch arm returns a built icon.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Holds no value of its own: each read goes to the default variant.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal Share(DefaultIconStyle defaultIconStyle)
  {
    // Parses the hex text in base 16 and makes a string from that code point, which can be one
    // char or a surrogate pair. Running this after the switch would hand the first cached icon the
    // earlier Unicode value.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f064", 16));
    // Example: SharpLight reads the SharpLight property, which on first use stores a new
    // SharpFontAwesomeIcon("light", "share", Unicode) in _SharpLight. Any value outside the
    // sixteen named members falls to Solid.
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
  /// Static, so a variant built by one instance is reused by all later ones, even those with a
  /// different default.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "share", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "share", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "share", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "share", Unicode);

  /// <summary>
  /// The duotone icons use the same four style words; the icon type differs, not the text.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "share", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "share", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "share", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "share", Unicode);

  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "share", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "share", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "share", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "share", Unicode);

  /// <summary>
  /// The last four pair the sharp duotone type with each style word.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "share", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "share", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "share", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "share", Unicode);
}
