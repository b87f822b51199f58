/*
 * Models one icon glyph with sixteen style variants and a default style chosen when the object is
 * created. The constructor parses the glyph's hexadecimal code point into a string. It then uses
 * DefaultIconStyle to pick one variant property, which creates the variant on first access and
 * keeps it in a static field shared across instances. CompositeIcon forwards to that default,
 * while each variant property returns its own cached icon.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceSmileTear : FontAwesomeIconBase {
  /// <summary>
  /// Readonly default variant, fixed by the constructor's switch, so one instance always renders in
  /// the same style.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Returns the default variant's composite string unchanged. This class adds nothing to it.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;
  internal FaceSmileTear(DefaultIconStyle defaultIconStyle) {
    // "e393" read as base 16 is 58259, which is not a surrogate and is below 0x10000, so
    // ConvertFromUtf32 yields a one-char string. It is set before the switch because the selected
    // variant is built from this value.
    Unicode = char.ConvertFromUtf32(Convert.ToInt32("e393", 16));

    // Selecting a property here creates that variant if the static cache is empty. Unmapped enum
    // values land on the discard arm and default to Solid.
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
  /// The static backing fields make each variant a per-class singleton: it is built on the first
  /// read through any instance and returned as-is thereafter.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;
  public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "face-smile-tear", Unicode);
  private static ClassicFontAwesomeIcon? _Regular;
  public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "face-smile-tear", Unicode);
  private static ClassicFontAwesomeIcon? _Light;
  public ClassicFontAwesomeIcon Light => _Light ??= new("light", "face-smile-tear", Unicode);
  private static ClassicFontAwesomeIcon? _Thin;
  public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "face-smile-tear", Unicode);
  /// <summary>
  /// Duotone icons take the same weight strings as the classic ones, and their type supplies the
  /// family.
  /// </summary>
  private static DuotoneFontAwesomeIcon? _DuotoneSolid;
  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "face-smile-tear", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneRegular;
  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "face-smile-tear", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneLight;
  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "face-smile-tear", Unicode);
  private static DuotoneFontAwesomeIcon? _DuotoneThin;
  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "face-smile-tear", Unicode);
  private static SharpFontAwesomeIcon? _SharpSolid;
  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "face-smile-tear", Unicode);
  private static SharpFontAwesomeIcon? _SharpRegular;
  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "face-smile-tear", Unicode);
  private static SharpFontAwesomeIcon? _SharpLight;
  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "face-smile-tear", Unicode);
  private static SharpFontAwesomeIcon? _SharpThin;
  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "face-smile-tear", Unicode);
  /// <summary>
  /// The sharp duotone group follows the same pattern, giving sixteen properties to match the
  /// sixteen named switch arms.
  /// </summary>
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "face-smile-tear", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "face-smile-tear", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "face-smile-tear", Unicode);
  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "face-smile-tear", Unicode);

}
