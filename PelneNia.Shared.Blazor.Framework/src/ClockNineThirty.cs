/*
 * Represents one glyph with sixteen variants, combining four families (classic, duotone, sharp,
 * sharp duotone) with the weights solid, regular, light and thin. The constructor sets the
 * character text, then resolves the requested default style to one variant, and CompositeIcon
 * forwards to that variant. Every variant is built on first access and cached in a static field
 * shared across instances, so later instances reuse objects that earlier ones created.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClockNineThirty : FontAwesomeIconBase {
  /// <summary>
  /// Assigned once in the constructor, and never null afterwards, because every switch arm,
  /// including the fallback, returns a built variant.
  /// </summary>
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// Expects a DefaultIconStyle. There are sixteen named cases, and anything else becomes Solid.
  /// The choice only affects which variant CompositeIcon delegates to; all sixteen variant
  /// properties stay reachable directly.
  /// </summary>
  internal ClockNineThirty(DefaultIconStyle defaultIconStyle) {
    // The hex string is converted to an int and then to a single char. Setting it first matters
    // because the variant getters called by the switch below read Unicode when they build their
    // objects.
    Unicode = Convert.ToChar(Convert.ToInt32("e34d", 16)).ToString();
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
  /// Static backing field for Solid. It stays null until the first read of Solid, then keeps that
  /// object for the life of the process.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clock-nine-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clock-nine-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clock-nine-thirty", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clock-nine-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clock-nine-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clock-nine-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clock-nine-thirty", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clock-nine-thirty", Unicode);

  /// <summary>
  /// The sharp family begins here. It has the same four weights, passed as the same lowercase style
  /// words, but is built as SharpFontAwesomeIcon.
  /// </summary>
  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clock-nine-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clock-nine-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clock-nine-thirty", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clock-nine-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clock-nine-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clock-nine-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clock-nine-thirty", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  /// <summary>
  /// The last of the sixteen getters, matching the final named arm of the switch. A new weight or
  /// family would need both a field and getter here and an arm in the constructor's switch.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clock-nine-thirty", Unicode);
}
