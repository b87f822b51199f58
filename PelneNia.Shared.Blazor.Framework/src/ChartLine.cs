/*
 * Supplies the chart-line glyph in sixteen Font Awesome variants, one per family (classic,
 * duotone, sharp, sharp duotone) and weight (solid, regular, light, thin), and exposes one as the
 * instance default. Construction sets Unicode first and then chooses the default by reading one
 * style property. Every property lazily creates its icon and stores it in a static field, so the
 * variant objects are shared by all ChartLine instances. CompositeIcon simply forwards to the
 * chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// chart-line — Chart Line
/// </summary>
public sealed class ChartLine : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed per instance by the constructor; different instances may hold different defaults while
    /// still sharing the same cached variant objects.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static cache: null until the Solid property is first read on any instance, then reused by
    /// every instance. The fifteen fields below work the same way for their own family and weight.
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
    /// No logic of its own; changing the default style means constructing a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartLine(DefaultIconStyle defaultIconStyle)
    {
        // Has to precede the switch, since the property chosen there may build and cache an icon
        // from this.Unicode. Base-16 parsing turns "f201" into 61953, which is below 65536, so the
        // cast to char keeps the full value and ToString produces a single character.
        Unicode = ((char)Convert.ToInt32("f201", 16)).ToString();
        // Exactly one property is read here, so only the default variant exists right after
        // construction. Values outside the listed cases, such as an undefined enum number, fall
        // through to Solid.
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
        // Because ??= only assigns while the field is null, the first caller's icon is kept for
        // good. The constructor always assigns the same code point, so the cached icon's Unicode
        // matches that of any later instance.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Duotone Solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Duotone Regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Duotone Light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Duotone Thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        // The weight comes from the first argument and the family from the constructed type, so
        // "thin" here is distinct from the classic Thin icon.
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-line", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Completes the four-by-four set that the constructor's switch maps, one named case per
        // getter.
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-line", this.Unicode);
    }
}
