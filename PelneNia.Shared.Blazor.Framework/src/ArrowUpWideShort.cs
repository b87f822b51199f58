namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
public sealed class ArrowUpWideShort : FontAwesomeIconBase {
    /// <summary>
    /// Per-instance choice of variant, fixed by the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static lazy caches: a variant is created on its first read and then returned to every
    /// instance of this class.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Reads through to the chosen variant, so the output changes with the configured style and not
    /// with this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Only the library constructs this icon, with the style it has been configured with.
    /// </summary>
    internal ArrowUpWideShort(DefaultIconStyle defaultIconStyle) {
        // Has to come before the switch: the getter it calls builds the variant with the current
        // Unicode, and a static cache keeps that value for all later reads. "f161" in hex is
        // 61793, which fits in one char.
        Unicode = Convert.ToChar(Convert.ToInt32("f161", 16)).ToString();

        // Reading the matching getter creates and caches that single variant; any value not listed
        // resolves to Solid.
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
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-wide-short", Unicode);
    /// <summary>An icon of a line with an arrow next to it, pointing up, on the left. Use it to provide sorting in an ascending order.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-wide-short", Unicode);
}
