namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ArrowsToDot : FontAwesomeIconBase
{
    /// <summary>
    /// The default FontAwesome Icon Style. This is applied when not overridden with the <see cref="FontAwesomeIcon" /> <see cref="FontAwesomeIcon.Style" /> property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static caches mean one object per style for every ArrowsToDot instance. Each is lazily
    /// created the first time its property is read and never replaced afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the requested default style is materialised here. Every other style is built on demand.
    /// </summary>
    internal ArrowsToDot(DefaultIconStyle defaultIconStyle)
    {
        // The base-16 parse turns "e4be" into 0xE4BE, which is 58558, a single UTF-16 char. Codes
        // over 0xFFFF would be truncated by the char cast, and invalid hex throws FormatException.
        var i = (char)System.Convert.ToInt32("e4be", 16);
        // Set before the switch, since whichever style property the switch reads embeds Unicode in
        // the icon it creates and caches.
        Unicode = i.ToString();
        // The discard arm maps undefined enum values to classic Solid, so CompositeIcon never
        // depends on an unset default.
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
    /// Font Awesome Classic Solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-to-dot", Unicode);

    /// <summary>
    /// Font Awesome Classic Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Classic Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Classic Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-to-dot", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-to-dot", Unicode);
}
