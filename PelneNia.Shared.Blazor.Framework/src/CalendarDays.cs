/*
 * Models one icon glyph as sixteen style variants: four families, each in solid, regular, light
 * and thin. Construction parses a hex code into the Unicode string and uses the requested style to
 * pick which variant supplies CompositeIcon. Variants are instantiated on first use and cached in
 * static fields, so every instance of this class sees the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarDays : FontAwesomeIconBase
{
  /// <summary>
  /// Variant that answers CompositeIcon, assigned once by the constructor's switch.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  internal CalendarDays(DefaultIconStyle defaultIconStyle)
  {
    // Hex "f073" gives 61555. The cast to char keeps it whole, producing a one-character string.
    var unicode = (char)Convert.ToInt32("f073", 16);

    // Needed before the switch, because the selected property builds its variant from Unicode on
    // first access.
    Unicode = unicode.ToString();

    // Reads only the matching property, leaving the other variants unbuilt. Values not listed fall
    // through to classic solid.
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
  /// Output follows the chosen variant. With SharpThin passed in, this returns the sharp thin
  /// variant's CompositeIcon.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  #region Classic

  /// <summary>
  /// Static lazy cache: null until the first read, then the same object for the lifetime of the
  /// type.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-days", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-days", Unicode);

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light =>
    _Light ??= new ClassicFontAwesomeIcon("light", "calendar-days", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-days", Unicode);

  #endregion

  #region Duotone

  /// <summary>
  /// Duotone variants are built the same way, passing the weight first and the icon name second.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-days", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-days", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-days", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-days", Unicode);

  #endregion

  #region Sharp
  
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-days", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-days", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-days", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-days", Unicode);

  #endregion

  #region SharpDuotone

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-days", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-days", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-days", Unicode);

  /// <summary>
  /// Final variant, built only when selected as the default or read directly.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-days", Unicode);

  #endregion
}
