/*
 * Exposes one glyph as sixteen style variants: classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin. One of them is picked as the default, and its CompositeIcon is
 * what this object reports. The constructor first stores the glyph character in Unicode and then
 * reads one variant property, which lazily builds that variant from a style word, the icon name
 * and Unicode. Each variant is cached in a static field, so all instances of the class share the
 * same variant objects once they are built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClockFourThirty : FontAwesomeIconBase {
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Reports the default variant's CompositeIcon instead of computing its own value. Because
  /// _default is readonly, getting a different default style takes a new instance.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  internal ClockFourThirty(DefaultIconStyle defaultIconStyle) {
    // Parses the hex text as a base-16 integer and turns it into a one-character string. This must
    // run before the switch below, because the variant getters pass Unicode into the objects they
    // build, and the static cache then keeps whatever value it received.
    Unicode = Convert.ToChar(Convert.ToInt32("e34b", 16)).ToString();
    // Only the matching arm runs, so construction builds just the chosen variant. Any value
    // without an arm, such as an undefined integer cast to the enum, falls back to Solid.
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
  /// Because this field is static, the first read of Solid through any instance creates the object,
  /// and every later read through any instance returns that same object.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clock-four-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clock-four-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clock-four-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clock-four-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clock-four-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clock-four-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clock-four-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clock-four-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clock-four-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clock-four-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clock-four-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clock-four-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clock-four-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clock-four-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clock-four-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  /// <summary>
  /// Like each getter above, this passes the style word, the fixed icon name and the Unicode
  /// string. The family comes from the type being constructed, not from the style word.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clock-four-thirty", Unicode);
}
