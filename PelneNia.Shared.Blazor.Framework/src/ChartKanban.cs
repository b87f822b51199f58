/*
 * Supplies the chart-kanban glyph in sixteen Font Awesome variants, four families (classic,
 * duotone, sharp, sharp duotone) times four weights (solid, regular, light, thin), and exposes one
 * of them as the default. The constructor first stores the glyph's code point in Unicode, then
 * picks the default variant by reading the matching style property. Each property builds its icon
 * on first read and caches it in a static field, so all ChartKanban instances share the same
 * variant objects. CompositeIcon forwards to whichever variant the constructor chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// chart-kanban — Chart Kanban
/// </summary>
public sealed class ChartKanban : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the cached variant objects, so an instance's
    /// default style cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the cached icon belongs to the class rather than to an instance: once any
    /// ChartKanban creates its solid icon, later instances get that same object. Each field below
    /// follows the same pattern and stays null until its property is first read.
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
    /// The result depends entirely on the family and weight picked at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal ChartKanban(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because the property the switch reads may create the
        // icon from this.Unicode, and the cached object keeps that value. The text is parsed as
        // base 16, so "e64f" gives 58959. That is under 65536, so it fits in one char without
        // truncation and yields a one-character string.
        Unicode = ((char)Convert.ToInt32("e64f", 16)).ToString();
        // Reads exactly one style property, so only the default variant is created here; the other
        // fifteen are built on first access. Any DefaultIconStyle value not listed, such as an
        // undefined number cast to the enum, falls back to Solid.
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
        // The ??= creates the icon only while the static field is null and returns the cached one
        // afterwards. The constructor always assigns the same code point, so an icon created by an
        // earlier instance carries the Unicode this instance would have used.
        get => _Solid ??= new ClassicFontAwesomeIcon("solid", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Regular icon
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon("regular", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Light icon
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon("light", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Thin icon
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon("thin", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Duotone Solid icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Duotone Regular icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Duotone Light icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Duotone Thin icon
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Solid icon
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Regular icon
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Light icon
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon("light", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Thin icon
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon("thin", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Solid icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Regular icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Light icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "chart-kanban", this.Unicode);
    }

    /// <summary>
    /// Sharp Duotone Thin icon
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The last of the sixteen getters, matching one for one the sixteen named cases in the
        // constructor's switch.
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "chart-kanban", this.Unicode);
    }
}
