/*
 * Models one icon glyph as sixteen variants: four families (classic, duotone, sharp, sharp
 * duotone), each in solid, regular, light and thin weights. The constructor turns a hex code into
 * a one-character Unicode string, then picks one variant as the default from the requested style.
 * CompositeIcon forwards to that default. Each variant is built on first access and cached in a
 * static field, so every instance of this class shares the same variant objects once they exist.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CalendarCircleUser : FontAwesomeIconBase
{
  /// <summary>
  /// Variant chosen once in the constructor. It is set on every path through the switch, so
  /// CompositeIcon can read it without a null check.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  internal CalendarCircleUser(DefaultIconStyle defaultIconStyle)
  {
    // Parses the string as base 16, so "e471" gives 58481. That fits in a char, so the glyph is a
    // single UTF-16 character.
    var unicode = (char)Convert.ToInt32("e471", 16);

    // Unicode must be assigned before the switch, because reading the chosen variant property
    // passes Unicode into that variant's constructor when it is first built.
    Unicode = unicode.ToString();

    // Only the selected property is read here, so only that one variant is created now and the
    // rest stay unbuilt until asked for. An enum value not listed falls back to the classic solid
    // variant.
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
  /// Result depends entirely on the style passed to the constructor. A different style yields the
  /// CompositeIcon of a different variant object.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  #region Classic

  /// <summary>
  /// Static, so the cache is per class rather than per instance. ??= creates the variant on the
  /// first read and returns that same object on every later read.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new ClassicFontAwesomeIcon("solid", "calendar-circle-user", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new ClassicFontAwesomeIcon("regular", "calendar-circle-user", Unicode);

  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light =>
    _Light ??= new ClassicFontAwesomeIcon("light", "calendar-circle-user", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new ClassicFontAwesomeIcon("thin", "calendar-circle-user", Unicode);

  #endregion

  #region Duotone

  /// <summary>
  /// Duotone variants use the same lazy static caching with their own wrapper type. The first
  /// argument is the weight and the second the icon name.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "calendar-circle-user", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "calendar-circle-user", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "calendar-circle-user", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "calendar-circle-user", Unicode);

  #endregion

  #region Sharp

  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new SharpFontAwesomeIcon("solid", "calendar-circle-user", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new SharpFontAwesomeIcon("regular", "calendar-circle-user", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new SharpFontAwesomeIcon("light", "calendar-circle-user", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new SharpFontAwesomeIcon("thin", "calendar-circle-user", Unicode);

  #endregion

  #region SharpDuotone

  /// <summary>
  /// The sharp duotone family closes the set. The weight strings repeat the same four values used
  /// by the other three families.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "calendar-circle-user", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "calendar-circle-user", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "calendar-circle-user", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "calendar-circle-user", Unicode);

  #endregion
}
