/*
 * Supplies the chart-line-down glyph in sixteen Font Awesome variants, crossing four families
 * (classic, duotone, sharp, sharp duotone) with four weights (solid, regular, light, thin), and
 * picks one as the default. The constructor stores the code point in Unicode before choosing that
 * default through the matching property. Properties create their icons on first use and cache them
 * in static fields shared by all ChartLineDown instances. CompositeIcon returns the default
 * variant's value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// chart-line-down — Chart Line Down
/// </summary>
public sealed class ChartLineDown : FontAwesomeIconBase
{
    /// <summary>
    /// Set only in the constructor and read by CompositeIcon; it points to one of the shared cached
    /// variants rather than to a copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so one solid icon serves every ChartLineDown. It stays null until first requested,
    /// as do the fifteen fields that follow, one per family and weight.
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
    /// Whatever the chosen variant produces is returned unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartLineDown(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the switch below reads a property that may create and cache an icon
        // using this.Unicode, so Unicode must already be set. "f64d" parsed as base 16 is 63053.
        // That is below 65536, so the char cast loses nothing and the result is a one-character
        // string.
        Unicode = ((char)Convert.ToInt32("f64d", 16)).ToString();
        // Reading a single property means only the default variant is instantiated now; the others
        // wait for first access. Any value not named in the cases, such as an undefined cast,
        // falls back to Solid.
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
    /// Solid icon
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // Lazy creation via ??=: a null field gets a new icon and is returned, a filled one is
        // returned as is. The single constructor always assigns the same Unicode, so sharing the
        // cached icon across instances gives each the same code point.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Duotone Solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // The same weight text as the classic solid icon; DuotoneFontAwesomeIcon, not the string,
        // supplies the family.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Duotone Regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Duotone Light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Duotone Thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-line-down", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Last of the sixteen getters, each mapped by exactly one named case in the constructor's
        // switch.
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-line-down", this.Unicode);
    }
}
