/*
 * Provides a single glyph in sixteen styles, split into four families with four weights each, and
 * picks one as the default to render. The constructor stores the glyph as a one-character string
 * before reading the property for the requested style, and that property builds the icon object
 * the first time and caches it statically. CompositeIcon returns the selected variant's value, so
 * callers need not know which style was chosen. Every variant property remains available for
 * requesting a specific style, and instances share the cached objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUTurnDownRight : FontAwesomeIconBase
{
  /// <summary>
  /// Set once in the constructor to one of the static variant objects; several instances with the
  /// same default style point at the same object.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Only this assembly can construct the icon, choosing the style that CompositeIcon will expose.
  /// </summary>
  internal ArrowUTurnDownRight(DefaultIconStyle defaultIconStyle)
  {
    // Order matters here: the switch that follows may build and statically cache a variant using
    // the current Unicode, so this line must run first. Convert.ToChar throws OverflowException
    // for values above 0xFFFF.
    Unicode = Convert.ToChar(0xE7E8).ToString();
    // Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, which builds a
    // SharpDuotoneFontAwesomeIcon from "solid", "arrow-u-turn-down-right" and the glyph when its
    // field is still null. No other variant is created here. Enum values without an arm, such as
    // an undefined cast number, default to Solid.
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
  /// Returns whatever the default variant reports, so all styling of the composite icon comes from
  /// the variant chosen at construction.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Static and lazily filled: the first ArrowUTurnDownRight that reads Solid creates the object
  /// and every later instance reuses it.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-right",
    Unicode
  );

  /// <summary>
  /// The sharp family repeats the four weight words; the SharpFontAwesomeIcon type is the only
  /// thing that separates it from the classic and duotone groups.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-right",
    Unicode
  );

  /// <summary>
  /// The sharp duotone group completes the sixteen variants and follows the same build-once,
  /// cache-in-a-static-field pattern.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-right",
    Unicode
  );
}
