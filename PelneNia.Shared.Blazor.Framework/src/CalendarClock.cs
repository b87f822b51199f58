/*
 * Models one icon glyph as sixteen variants: four families with four weights each. The constructor
 * derives a one-character Unicode string from a hex code and selects a default variant from the
 * given style. CompositeIcon then delegates to that variant. Variants are created lazily and
 * stored in static fields, so they outlive any single instance and are reused by all of them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarClock : FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant picked by the constructor. CompositeIcon reads it on every call.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  internal CalendarClock(DefaultIconStyle defaultIconStyle)
  {
    // Base-16 parse, so "e0d2" becomes 57554. That is below 65536, so the cast to char keeps the
    // full value.
    var unicode = (char)Convert.ToInt32("e0d2", 16);

    // Set before the switch, since each variant property reads Unicode when constructing its
    // object.
    Unicode = unicode.ToString();

    // Evaluates just one property, so construction creates at most one variant. Any style value
    // outside the listed cases maps to classic solid.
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
  /// Same text as the default variant's CompositeIcon, for example the duotone light variant's when
  /// DuotoneLight was passed in.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  #region Classic

  /// <summary>
  /// Shared across all instances of this class. The first read creates the object, and every later
  /// read reuses it.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-clock", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-clock", Unicode);

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light =>
    _Light ??= new ClassicFontAwesomeIcon("light", "calendar-clock", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-clock", Unicode);

  #endregion

  #region Duotone

  /// <summary>
  /// Duotone variants take the weight string first and the icon name second, then cache the result
  /// like the classic ones.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-clock", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-clock", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-clock", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-clock", Unicode);

  #endregion

  #region Sharp
  
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-clock", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-clock", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-clock", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-clock", Unicode);

  #endregion

  #region SharpDuotone

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-clock", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-clock", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-clock", Unicode);

  /// <summary>
  /// Last of the sixteen cached variants. It is only built if the default style selects it or a
  /// caller reads this property.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-clock", Unicode);

  #endregion
}
