


namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides access to a FontAwesome icon.
/// </summary>
///<remarks>
/// Slug: display-chart-up-circle-dollar<br/>
/// Unicode: e5e6<br/>
/// Supported Icon Styles: solid, regular, light, thin<br/>
/// Supported Duotone Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp Icon Styles: solid, regular, light, thin<br/>
/// Supported Sharp-Duotone Icon Styles: solid, regular, light, thin<br/>
/// Search Terms: share, trending, business, finance, growth, marketing, sales, increase, analysis, analytics, advice, assistance, consultation, advisor, profit, statistics, mentor, economy, exchange, training<br/>
/// </remarks>
public sealed class  DisplayChartUpCircleDollar: FontAwesomeIconBase
{
    /// <summary>
    /// The style chosen at construction; CompositeIcon forwards to it, so it must be assigned
    /// before any render reads CompositeIcon. It is never null once the constructor finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every instance of this class shares one icon object per style. A
    /// style built while one instance is constructed is reused by all later instances, whatever
    /// default those instances choose.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Builds only the default style now; each other style is created the first time its property
    /// is read.
    /// </summary>
    internal DisplayChartUpCircleDollar(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because each style getter passes Unicode to the new
        // icon and caches it. For example, "e5e6" parses as base 16 to 58854, which becomes the
        // single UTF-16 char U+E5E6. That is one char because the value is below 0x10000.
        Unicode = ((char)System.Convert.ToInt32("e5e6", 16)).ToString();

        // Any DefaultIconStyle value not listed, such as an undefined cast integer, falls back to
        // Solid rather than throwing.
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
            _ => Solid,
        };
    }
    /// <summary>
    /// Provides access to the Solid icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid 
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the Regular icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular 
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the Light icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Light 
        => _Light ??= new ClassicFontAwesomeIcon("light", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the Thin icon style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin 
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the DuotoneSolid icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid 
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the DuotoneRegular icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular 
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the DuotoneLight icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight 
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the DuotoneThin icon style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin 
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpSolid icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid 
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpRegular icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular 
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpLight icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight 
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpThin icon style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin 
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneSolid icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid 
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneRegular icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular 
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneLight icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight 
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "display-chart-up-circle-dollar", Unicode);

    /// <summary>
    /// Provides access to the SharpDuotoneThin icon style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin 
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "display-chart-up-circle-dollar", Unicode);
}
