/*
 * Supplies the chart-line-up glyph in sixteen Font Awesome variants, four families (classic,
 * duotone, sharp, sharp duotone) by four weights (solid, regular, light, thin), and exposes one as
 * the default. The constructor sets Unicode, then selects the default by reading one style
 * property. Each property builds its icon on first read and keeps it in a static field, so all
 * ChartLineUp instances share the variant objects. CompositeIcon delegates to the selected
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// chart-line-up — Chart Line Up
/// </summary>
public sealed class ChartLineUp : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction; it is readonly, so the default cannot be switched
    /// later on the same instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Class-wide cache: filled by the first instance that reads Solid and returned to every
    /// instance afterwards. The remaining fields cache the other fifteen family and weight
    /// combinations the same way.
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
    /// Output depends only on the family and weight chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartLineUp(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because the property read there may create the cached icon from
        // this.Unicode. Base-16 parsing gives 57573 for "e0e5", which is under 65536, so the cast
        // to char is exact and ToString yields one character.
        Unicode = ((char)Convert.ToInt32("e0e5", 16)).ToString();
        // Only the selected property is read, so one variant is created now and the rest are
        // created on demand. Unlisted DefaultIconStyle values, such as an undefined enum number,
        // default to Solid.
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
        // The ??= keeps the first icon created and returns it on every later read. The constructor
        // always assigns the same code point, so the shared icon matches any instance's Unicode.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Duotone Solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Duotone Regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Duotone Light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Duotone Thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp duotone is the fourth family; its icons are cached apart from plain sharp ones,
        // even for the same weight text.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-line-up", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // Closes the set of sixteen getters, one for each named case in the constructor's switch.
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-line-up", this.Unicode);
    }
}
