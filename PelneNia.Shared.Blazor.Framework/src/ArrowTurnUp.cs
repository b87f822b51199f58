/*
 * Models one glyph available in sixteen style variants: four families, each with four weights. At
 * construction it stores the glyph as a one-character string and then selects a default variant by
 * reading the matching property, which builds the icon object lazily and caches it. CompositeIcon
 * delegates to that selected variant, while the individual variant properties let callers request
 * a specific style. Because the backing fields are static, every instance of this class shares the
 * same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowTurnUp : FontAwesomeIconBase
{
  /// <summary>
  /// Fixed for the lifetime of the instance; it refers to one of the shared static variant objects,
  /// not a private copy.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Internal: only code in this assembly can create the icon, and it decides the default style
  /// through the argument.
  /// </summary>
  internal ArrowTurnUp(DefaultIconStyle defaultIconStyle)
  {
    // The assignment has to happen ahead of the switch, since the variant built there captures
    // Unicode at that moment and is then cached for all instances. A code point above 0xFFFF would
    // make Convert.ToChar throw OverflowException.
    Unicode = Convert.ToChar(0xF148).ToString();
    // Reading the property both selects and, on first use, creates the variant. For example,
    // DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds a DuotoneFontAwesomeIcon from
    // "thin", "arrow-turn-up" and the glyph if _DuotoneThin is still empty. Values not named in
    // the arms resolve to Solid.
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
  /// Any caller asking for the composite icon gets the chosen variant's value; the other fifteen
  /// variants play no part unless read directly.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Each static field is scoped to this class, so ArrowTurnUp's solid icon is cached apart from
  /// the solid icon of every other icon class.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
    "solid",
    "arrow-turn-up",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
    "regular",
    "arrow-turn-up",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
    "light",
    "arrow-turn-up",
    Unicode
  );

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
    "thin",
    "arrow-turn-up",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
    "solid",
    "arrow-turn-up",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
    "regular",
    "arrow-turn-up",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
    "light",
    "arrow-turn-up",
    Unicode
  );

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
    "thin",
    "arrow-turn-up",
    Unicode
  );

  /// <summary>
  /// The sharp group passes the same weight words again; the SharpFontAwesomeIcon type is what sets
  /// it apart.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
    "solid",
    "arrow-turn-up",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
    "regular",
    "arrow-turn-up",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
    "light",
    "arrow-turn-up",
    Unicode
  );

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
    "thin",
    "arrow-turn-up",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
    "solid",
    "arrow-turn-up",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
    "regular",
    "arrow-turn-up",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
    "light",
    "arrow-turn-up",
    Unicode
  );

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// Like the other properties, this creates its object at most once per class while the field
  /// stays null and returns the cached object thereafter.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
    "thin",
    "arrow-turn-up",
    Unicode
  );
}
