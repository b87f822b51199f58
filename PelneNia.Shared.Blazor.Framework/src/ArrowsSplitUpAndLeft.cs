namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ArrowsSplitUpAndLeft : FontAwesomeIconBase
{
    /// <summary>
    /// The default FontAwesome Icon Style. This is applied when not overridden with the <see cref="FontAwesomeIcon" /> <see cref="FontAwesomeIcon.Style" /> property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every instance of this class shares one object per style. Each
    /// cache is filled the first time its property is read and then reused. The Unicode captured at
    /// that first read stays with the cached object, which holds because every instance sets the
    /// same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    /// <summary>
    /// The duotone caches follow the same rule: they are built on first use and shared by every
    /// instance of this class.
    /// </summary>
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
    /// Only the style chosen as the default is built here. The other fifteen are created on first
    /// access, so an icon that is never restyled allocates a single variant.
    /// </summary>
    internal ArrowsSplitUpAndLeft(DefaultIconStyle defaultIconStyle)
    {
        // The hex code point is parsed as base 16: "e4bc" gives 0xE4BC, which is 58556. That value
        // fits in one UTF-16 char. A code above 0xFFFF would be truncated by the cast, and a
        // malformed string makes Convert.ToInt32 throw FormatException.
        var i = (char)System.Convert.ToInt32("e4bc", 16);
        // Unicode must be set before the switch below, because each style property passes Unicode
        // into its constructor when first read.
        Unicode = i.ToString();
        // Any DefaultIconStyle value not listed, such as a cast integer outside the enum, falls
        // back to classic Solid instead of throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrows-split-up-and-left", Unicode);

    /// <summary>
    /// Font Awesome Classic Regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Classic Light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Classic Thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Duotone Solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Duotone Regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Duotone Light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Duotone Thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrows-split-up-and-left", Unicode);

	/// <summary>
    /// Font Awesome Sharp Duotone Thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrows-split-up-and-left", Unicode);
}
