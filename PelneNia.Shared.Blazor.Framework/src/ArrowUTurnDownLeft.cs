/*
 * Wraps a single glyph in sixteen style variants, grouped into four families of four weights, and
 * fixes one of them as the default at construction. The constructor sets the glyph string first
 * and then reads the property matching the requested style, which creates that variant on demand
 * and stores it in a static field. CompositeIcon hands back the default variant's value, and the
 * remaining properties give direct access to each style. All instances share the cached variant
 * objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUTurnDownLeft : FontAwesomeIconBase
{
  /// <summary>
  /// Points at the shared variant chosen by the constructor; reassigning is impossible after
  /// construction because the field is readonly.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Callers outside this assembly cannot construct this class and reach it only through code here
  /// that supplies the default style.
  /// </summary>
  internal ArrowUTurnDownLeft(DefaultIconStyle defaultIconStyle)
  {
    // Setting Unicode first matters: the switch below may build a variant that copies Unicode at
    // that instant and caches it statically for the whole class. Convert.ToChar rejects values
    // above 0xFFFF with OverflowException, so the glyph must fit in one char.
    Unicode = Convert.ToChar(0xE7E7).ToString();
    // Example: DefaultIconStyle.Regular reads Regular, which creates a ClassicFontAwesomeIcon from
    // "regular", "arrow-u-turn-down-left" and the glyph if _Regular is empty, and that object
    // becomes _default. Any enum value not matched by the arms, such as an undefined numeric one,
    // lands on Solid.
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
  /// Delegates entirely to the default variant, so its value depends on the style passed to the
  /// constructor.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Shared by every ArrowUTurnDownLeft instance and built once on first read; other icon classes
  /// hold their own, unrelated fields.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-left",
    Unicode
  );

  /// <summary>
  /// The duotone group repeats the weight words "solid" through "thin"; only the
  /// DuotoneFontAwesomeIcon type distinguishes it from the classic group.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
    "regular",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
    "light",
    "arrow-u-turn-down-left",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// The final variant follows the same pattern: created on the first read that finds the field
  /// empty, reused by every later read from any instance.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
    "thin",
    "arrow-u-turn-down-left",
    Unicode
  );
}
