/*
 * Models one icon glyph whose sixteen style variants come from four icon types, each in four
 * weights. On construction it derives a one-character Unicode string from a hex code point. It
 * then selects a default variant through a switch on DefaultIconStyle, and CompositeIcon relays
 * that variant's output. Each variant object is created on demand by its property and kept in a
 * static field shared across instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UsersMedical : FontAwesomeIconBase
{
  /// <summary>
  /// Holds a reference to a shared cached variant, not a private copy; the choice is made once per
  /// instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// One static slot per variant, all empty at start; only a property read fills a slot, and a
    /// filled slot is returned as is.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
  private static ClassicFontAwesomeIcon? _Regular;
  private static ClassicFontAwesomeIcon? _Light;
  private static ClassicFontAwesomeIcon? _Thin;
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  private static SharpFontAwesomeIcon? _SharpSolid;
  private static SharpFontAwesomeIcon? _SharpRegular;
  private static SharpFontAwesomeIcon? _SharpLight;
  private static SharpFontAwesomeIcon? _SharpThin;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  /// <summary>
  /// Every call goes through _default, so the style is fixed by the constructor argument, not by
  /// the caller.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal UsersMedical(DefaultIconStyle defaultIconStyle)
  {
    // Base-16 parsing of "f830" gives 63536, and the char cast turns it into the single character
    // U+F830. The properties read Unicode when they create an icon, so it is assigned before the
    // switch below runs.
    Unicode = Convert.ToChar(Convert.ToInt32("f830", 16)).ToString();
    // Touches only the property matching the requested style, so at most one variant is allocated
    // here. The trailing discard arm maps any unlisted enum value to the Solid variant.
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

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "users-medical", Unicode);

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "users-medical", Unicode);

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "users-medical", Unicode);

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "users-medical", Unicode);

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-medical", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-medical", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-medical", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-medical", Unicode);

  /// <summary>
  /// The Sharp family takes the same weight and name arguments as the other families and differs
  /// only in the icon type it creates.
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-medical", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-medical", Unicode);

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "users-medical", Unicode);

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-medical", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-medical", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-medical", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-medical", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-medical", Unicode);
}
