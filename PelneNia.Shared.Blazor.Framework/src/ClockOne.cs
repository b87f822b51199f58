/*
 * Provides a glyph in sixteen style variants: four families times four weights. It exposes a
 * default variant chosen when the object is constructed. The flow is fixed: Unicode is set from a
 * hex string, the switch reads one variant property, that property lazily creates and caches the
 * variant, and CompositeIcon then reads through to it. Caching uses static fields, so the variant
 * objects outlive any single instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ClockOne : FontAwesomeIconBase {
  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Delegates to whichever variant was stored as _default, so its value depends entirely on that
  /// variant's implementation.
  /// </summary>
  public override string CompositeIcon => _default.CompositeIcon;

  /// <summary>
  /// For example, passing DefaultIconStyle.DuotoneThin makes _default the DuotoneThin variant,
  /// built as DuotoneFontAwesomeIcon("thin", "clock-one", Unicode) if no earlier instance created
  /// it.
  /// </summary>
  internal ClockOne(DefaultIconStyle defaultIconStyle) {
    // Produces a one-character string from the base-16 code. If this assignment came after the
    // switch, the variant being built would capture the earlier Unicode value instead.
    Unicode = Convert.ToChar(Convert.ToInt32("e34e", 16)).ToString();
    // The discard arm makes this switch total, so no input reaches the end of the expression
    // without a result. Undefined values get Solid.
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
  /// Backing storage for Solid, shared by every instance because it is static.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Solid;

  public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "clock-one", Unicode);

  private static ClassicFontAwesomeIcon? _Regular;

  public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "clock-one", Unicode);

  private static ClassicFontAwesomeIcon? _Light;

  public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "clock-one", Unicode);

  private static ClassicFontAwesomeIcon? _Thin;

  public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "clock-one", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneSolid;

  public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "clock-one", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneRegular;

  public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "clock-one", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneLight;

  public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "clock-one", Unicode);

  private static DuotoneFontAwesomeIcon? _DuotoneThin;

  public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "clock-one", Unicode);

  private static SharpFontAwesomeIcon? _SharpSolid;

  public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "clock-one", Unicode);

  private static SharpFontAwesomeIcon? _SharpRegular;

  public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "clock-one", Unicode);

  private static SharpFontAwesomeIcon? _SharpLight;

  public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "clock-one", Unicode);

  private static SharpFontAwesomeIcon? _SharpThin;

  public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "clock-one", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "clock-one", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "clock-one", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "clock-one", Unicode);

  private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

  /// <summary>
  /// The final variant. Like the others, it is created only on its first read and then returned
  /// unchanged.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "clock-one", Unicode);
}
