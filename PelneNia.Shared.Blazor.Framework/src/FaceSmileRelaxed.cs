/*
 * Represents one icon glyph that can be drawn in any of sixteen styles, with one style chosen as
 * the default at construction. The constructor turns a hex code point into a string. It then reads
 * the property matching the given DefaultIconStyle, which builds that variant the first time and
 * stores it in a static field that all instances share. CompositeIcon reads from the chosen
 * variant, and the remaining variants are still available through their own properties.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSmileRelaxed : FontAwesomeIconBase {
  /// <summary>
  /// Holds the default variant. It is assigned only in the constructor, so CompositeIcon is stable
  /// for an instance.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Delegates to the default variant, so the composed text depends on that icon type and the
  /// weight, name and Unicode it was built with.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;
  internal FaceSmileRelaxed(DefaultIconStyle defaultIconStyle) {
    // Base-16 parse then code point to string: "e392" becomes 58258, which lies below 0x10000 and
    // outside the surrogate range, so the string is one char long. This comes first because the
    // switch below reads a property that passes Unicode into a new icon.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("e392", 16));

    // Choosing the arm also triggers the lazy build of that variant. Sixteen named values map to
    // same-named properties, and an unrecognised value falls through to Solid.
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
  /// Each cache field is static, so once a variant exists it is reused by every instance of this
  /// class. Subsequent reads skip construction and ignore this instance's Unicode.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "face-smile-relaxed", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "face-smile-relaxed", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new("light", "face-smile-relaxed", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "face-smile-relaxed", Unicode);
  /// <summary>
  /// Duotone variants use the classic weight strings again. The icon type, not the string, sets the
  /// family.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "face-smile-relaxed", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "face-smile-relaxed", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "face-smile-relaxed", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "face-smile-relaxed", Unicode);
  /// <summary>
  /// The sharp family keeps the same four weights, told apart by SharpFontAwesomeIcon.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "face-smile-relaxed", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "face-smile-relaxed", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "face-smile-relaxed", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "face-smile-relaxed", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "face-smile-relaxed", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "face-smile-relaxed", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "face-smile-relaxed", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  /// <summary>
  /// Closes the set of sixteen variants, matching the last named arm of the constructor's switch.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "face-smile-relaxed", Unicode);

}
