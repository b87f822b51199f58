/*
 * Describes one icon glyph, its code point and the sixteen style variants it can render in, and
 * picks one of them as the default when it is built. The constructor turns a hex code point into a
 * string. It then reads the style property named by the caller's DefaultIconStyle, which builds
 * that variant and caches it in a static field shared by every instance. CompositeIcon then
 * forwards to that variant, so an instance renders in one fixed style while the other fifteen stay
 * reachable through their own properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSmileHorns : FontAwesomeIconBase {
  /// <summary>
  /// Set once in the constructor and never reassigned, so CompositeIcon gives the same style for
  /// the whole life of an instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Forwards to the chosen variant, so the output is whatever that icon type composes from its
  /// weight, name and Unicode.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;
  internal FaceSmileHorns(DefaultIconStyle defaultIconStyle) {
    // Parses the text as base 16 and converts the code point to a string: "e391" gives 58257,
    // below 0x10000 and outside the surrogate range, so the result is a single UTF-16 char. This
    // must run before the switch, because the selected property passes Unicode into the icon it
    // creates.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("e391", 16));

    // Reading a property here both selects and builds the default variant. Each of the sixteen
    // enum values maps to the property of the same name, and any other value, such as an
    // out-of-range cast, falls back to Solid.
    _default = defaultIconStyle switch {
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
  /// The backing fields are static, so each variant is built on its first read and then shared by
  /// every instance of this class. Later reads return the cached object and no longer use the
  /// current instance's Unicode.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "face-smile-horns", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "face-smile-horns", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new("light", "face-smile-horns", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "face-smile-horns", Unicode);
  /// <summary>
  /// The duotone, sharp and sharp duotone groups reuse the same four weight strings. The family is
  /// carried by the icon type being constructed, not by the first argument.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "face-smile-horns", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "face-smile-horns", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "face-smile-horns", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "face-smile-horns", Unicode);
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "face-smile-horns", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "face-smile-horns", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "face-smile-horns", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "face-smile-horns", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "face-smile-horns", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "face-smile-horns", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "face-smile-horns", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "face-smile-horns", Unicode);

}
