/*
 * Supplies the mask-snorkel icon in every combination of four weights and four families, sixteen
 * variants in all. A hex code string becomes the one-character Unicode value. The constructor then
 * maps the requested default style onto one variant, whose CompositeIcon this class reports as its
 * own. Each variant getter creates its object on first access and stores it in a static field
 * shared by all instances, so creation happens at most once per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
  /// <summary>
  /// Font Awesome 7 Pro mask-snorkel Icons
  /// </summary>
  public sealed class MaskSnorkel : FontAwesomeIconBase
  {
    /// <summary>
    /// Points at the default variant chosen in the constructor. It is readonly, so the default
    /// stays fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Returns the composite of the selected variant rather than building one here, so the output
    /// depends on which of the four wrapper types was picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The DefaultIconStyle argument decides only which variant becomes _default; all sixteen
    /// variants remain reachable through their properties.
    /// </summary>
    internal MaskSnorkel(DefaultIconStyle defaultIconStyle) {
      // Base-16 parsing turns the four hex digits into an integer no larger than 0xFFFF, which the
      // char cast keeps exactly.
      char unicodeChar = (char)Convert.ToInt32("e3b7", 16);
      // Has to precede the switch: the selected getter copies Unicode into its new icon object,
      // and that object then lives in a static field.
      Unicode = unicodeChar.ToString();
      // Maps sixteen named styles onto sixteen properties. For example, SharpLight reads the
      // SharpLight getter, which creates and caches that variant. Any unnamed value uses Solid.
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
    /// Static, so one ClassicFontAwesomeIcon serves every MaskSnorkel instance after the first
    /// read.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mask-snorkel", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mask-snorkel", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mask-snorkel", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mask-snorkel", Unicode);

    /// <summary>
    /// Duotone group: the weight keywords match the classic group, and the distinction lies in the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mask-snorkel", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mask-snorkel", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mask-snorkel", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mask-snorkel", Unicode);

    /// <summary>
    /// Sharp group, built the same way with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mask-snorkel", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mask-snorkel", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mask-snorkel", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mask-snorkel", Unicode);

    /// <summary>
    /// Sharp duotone group: the last four variants, using SharpDuotoneFontAwesomeIcon.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mask-snorkel", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mask-snorkel", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mask-snorkel", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// The ??= leaves an existing cached object untouched, so this getter returns the same instance
    /// on every call after the first.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mask-snorkel", Unicode);
  }
}
