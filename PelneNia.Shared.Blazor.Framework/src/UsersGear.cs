/*
 * Provides one icon glyph in sixteen style variants (four families by four weights) and serves one
 * of them as the default. The constructor converts a hex code point into a one-character string
 * stored in Unicode. It then chooses a variant from the DefaultIconStyle it receives and keeps it
 * in _default, which CompositeIcon reads. Variants are created on first use and cached in static
 * fields, so all instances of the class share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class UsersGear : FontAwesomeIconBase
{
  /// <summary>
  /// Points at one of the shared static variants, so two instances built with the same style hold
  /// the same object.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until its property is first read; the ??= there creates the icon once and reuses it on
    /// every later read.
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
  /// Delegates to the variant chosen in the constructor, so callers get markup without naming a
  /// style.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal UsersGear(DefaultIconStyle defaultIconStyle)
  {
    // Parses the text as base 16 and narrows it to one UTF-16 char: "f509" gives 62729, so Unicode
    // becomes the single character U+F509. This must run before the switch, because each property
    // passes Unicode to the icon it builds.
    Unicode = Convert.ToChar(Convert.ToInt32("f509", 16)).ToString();
    // Reading a property here builds only the chosen variant; the other fifteen stay null until
    // something asks for them. Any value outside the sixteen listed cases falls back to Solid.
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
  /// The first argument is the weight and the second the icon name; the name is the same in all
  /// sixteen properties of this class.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "users-gear", Unicode);

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "users-gear", Unicode);

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "users-gear", Unicode);

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "users-gear", Unicode);

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "users-gear", Unicode);

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "users-gear", Unicode);

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "users-gear", Unicode);

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "users-gear", Unicode);

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "users-gear", Unicode);

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "users-gear", Unicode);

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "users-gear", Unicode);

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "users-gear", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "users-gear", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "users-gear", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "users-gear", Unicode);

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "users-gear", Unicode);
}
