/*
 * Describes a single icon glyph in sixteen style variants, one of which is fixed as the default
 * when the object is built. The constructor parses the glyph's hex code point into a string. It
 * then uses DefaultIconStyle to read one variant property, which creates that variant lazily into
 * a static cache shared by all instances. CompositeIcon delegates to the stored variant, while
 * every other variant can still be read directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSmilePlus : FontAwesomeIconBase {
  /// <summary>
  /// The variant selected at construction. It is readonly, so switching style means building a new
  /// instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Delegation keeps composition in the variant types. This class only decides which one answers.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;
  internal FaceSmilePlus(DefaultIconStyle defaultIconStyle) {
    // "f5b9" in base 16 is 62905, a code point below 0x10000 and outside the surrogate range, so
    // ConvertFromUtf32 returns one char. Unicode has to be assigned before the switch, since the
    // chosen variant captures it when it is created.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("f5b9", 16));

    // Every named style maps to its matching property. An undefined enum value takes the discard
    // arm and yields Solid, so construction never fails on the style argument.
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
  /// Static lazy cache: the first read of any instance creates the variant, and all instances
  /// return that same object afterwards.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "face-smile-plus", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "face-smile-plus", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new("light", "face-smile-plus", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "face-smile-plus", Unicode);
  /// <summary>
  /// Duotone variants share the classic weight strings. Only the constructed type differs.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "face-smile-plus", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "face-smile-plus", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "face-smile-plus", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "face-smile-plus", Unicode);
  /// <summary>
  /// Sharp variants follow the same pattern, with the family set by SharpFontAwesomeIcon.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "face-smile-plus", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "face-smile-plus", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "face-smile-plus", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "face-smile-plus", Unicode);
  /// <summary>
  /// The last four pair the sharp duotone type with the same four weights, completing the sixteen
  /// variants the switch can select.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "face-smile-plus", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "face-smile-plus", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "face-smile-plus", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "face-smile-plus", Unicode);

}
