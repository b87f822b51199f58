/*
 * Represents one glyph in sixteen style variants, four families of four weights each, and picks
 * one of them as the variant it renders by default. The constructor first stores the glyph as a
 * one-character string, then resolves the chosen variant by reading the matching property, which
 * builds and caches that icon object on first use. CompositeIcon forwards to the chosen variant,
 * so callers get the default style without naming it, while every variant property stays open for
 * an explicit choice. Variant objects sit in static fields, so all instances of this class share
 * them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnRight : FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant picked in the constructor and is not null afterwards, because every switch
  /// arm, the fallback included, reads a property that creates its object when the field is empty.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  internal ArrowTurnRight(DefaultIconStyle defaultIconStyle)
  {
    // This must come before the switch. The property read there passes the current Unicode into
    // the icon it caches in a static field, so reversing the two steps would cache whatever
    // Unicode held before. Convert.ToChar throws OverflowException above 0xFFFF, so the code point
    // has to fit in one UTF-16 unit.
    Unicode = Convert.ToChar(0xE635).ToString();
    // Only the chosen variant is built here; the others wait until first read. Example: SharpLight
    // reads the SharpLight property, which creates a SharpFontAwesomeIcon with "light",
    // "arrow-turn-right" and the glyph, then stores it in _SharpLight. An enum value outside the
    // listed members, such as a cast integer, falls back to Solid.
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
  /// Reads through to the variant fixed at construction, so a different default style needs a new
  /// instance.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Static, so the object is built once for the ArrowTurnRight class and reused by every instance;
  /// the other icon classes keep separate fields of their own.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid",
    "arrow-turn-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
    "regular",
    "arrow-turn-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
    "light",
    "arrow-turn-right",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
    "thin",
    "arrow-turn-right",
    Unicode
  );

  /// <summary>
  /// The duotone weights reuse the classic weight words, so the family is told apart by the icon
  /// type created, not by the strings passed.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid",
    "arrow-turn-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
    "regular",
    "arrow-turn-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
    "light",
    "arrow-turn-right",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
    "thin",
    "arrow-turn-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid",
    "arrow-turn-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
    "regular",
    "arrow-turn-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
    "light",
    "arrow-turn-right",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
    "thin",
    "arrow-turn-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid",
    "arrow-turn-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
    "regular",
    "arrow-turn-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
    "light",
    "arrow-turn-right",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// When another instance has already filled this field, the read returns that cached object,
  /// carrying the Unicode that instance set.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
    "thin",
    "arrow-turn-right",
    Unicode
  );
}
