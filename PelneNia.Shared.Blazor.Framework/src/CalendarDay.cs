/*
 * Models one icon glyph as sixteen style variants grouped into classic, duotone, sharp and sharp
 * duotone families. The constructor parses a hex code into a single character, stores it as
 * Unicode, and chooses the default variant from the requested style. CompositeIcon is answered by
 * that variant. Each variant is created on demand and kept in a static field, so later instances
 * reuse it rather than rebuild it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarDay : FontAwesomeIconBase
{
  /// <summary>
  /// Default variant fixed at construction. Switching the style requires a new instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  internal CalendarDay(DefaultIconStyle defaultIconStyle)
  {
    // "f783" parsed as base 16 is 63363, still within char range, so Unicode becomes exactly one
    // character.
    var unicode = (char)Convert.ToInt32("f783", 16);

    // This assignment must come first, because the switch below reads a variant property that
    // passes Unicode to the new variant.
    Unicode = unicode.ToString();

    // A switch expression, so only the matching arm's property runs. Unknown style values use
    // Solid rather than throwing.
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
  /// Delegates to the selected variant; this class itself supplies no composite text.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  #region Classic

  /// <summary>
  /// Per-class static cache. ??= means the constructor call runs only while the field is still
  /// null.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-day", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-day", Unicode);

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light =>
    _Light ??= new ClassicFontAwesomeIcon("light", "calendar-day", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-day", Unicode);

  #endregion

  #region Duotone

  /// <summary>
  /// Duotone wrappers follow the same pattern: the weight and icon name are passed in, then the
  /// object is cached statically.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-day", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-day", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-day", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-day", Unicode);

  #endregion

  #region Sharp
  
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-day", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-day", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-day", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-day", Unicode);

  #endregion

  #region SharpDuotone

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-day", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-day", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-day", Unicode);

  /// <summary>
  /// Thin weight of the sharp duotone family, created on first read like every other variant here.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-day", Unicode);

  #endregion
}
