namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ArrowsToDottedLine : FontAwesomeIconBase
{
    /// <summary>
    /// The default FontAwesome Icon Style. This is applied when not overridden with the <see cref="FontAwesomeIcon" /> <see cref="FontAwesomeIcon.Style" /> property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared static caches hold one lazily created object per style across all ArrowsToDottedLine
    /// instances. The first read of a property fixes that variant for the rest of the process.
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
    /// Only the default style is constructed now. The other variants are created on first access.
    /// </summary>
    internal ArrowsToDottedLine(DefaultIconStyle defaultIconStyle)
    {
        // "e0a6" read as base 16 is 0xE0A6, which is 57510 and fits in one char. Unlike the
        // neighbouring icons this code lies in the 0xE0xx range. A value above 0xFFFF would be
        // truncated by the cast, and bad hex throws FormatException.
        var i = (char)System.Convert.ToInt32("e0a6", 16);
        // This must run before the switch, because the style property it calls reads Unicode while
        // constructing the cached icon.
        Unicode = i.ToString();
        // Any value outside the listed cases falls back to classic Solid instead of throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-to-dotted-line", Unicode);

    /// <summary>
    /// Font Awesome Classic Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Classic Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Classic Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-to-dotted-line", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-to-dotted-line", Unicode);
}
