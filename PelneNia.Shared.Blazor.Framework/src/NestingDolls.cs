namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the composite of all font awesome icons of the NestingDolls icon set.
/// </summary>
public sealed class NestingDolls : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction; CompositeIcon delegates to it for the whole life of the instance, so
    /// a later change of preference does not affect an existing NestingDolls.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static and created lazily, so every NestingDolls instance shares the same sixteen variant
    /// objects. Only the styles that are actually read get created.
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
    /// The order matters here: Unicode is set first because the style properties pass it to the
    /// variant they create, and a cached variant keeps whatever value it received.
    /// </summary>
    internal NestingDolls(DefaultIconStyle defaultIconStyle)
    {
        // Parsed as base 16 and narrowed to char. Four hex digits stay within one UTF-16 unit, so
        // nothing is lost by the cast.
        char u = (char)Convert.ToInt32("e3ba", 16);
        Unicode = u.ToString();
        // Creates just the chosen variant. Unknown or out-of-range enum values fall through to
        // classic Solid, so _default is never null.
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
    /// Gets the classic solid nesting-dolls icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the classic regular nesting-dolls icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the classic light nesting-dolls icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the classic thin nesting-dolls icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the duotone solid nesting-dolls icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the duotone regular nesting-dolls icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the duotone light nesting-dolls icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the duotone thin nesting-dolls icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp solid nesting-dolls icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp regular nesting-dolls icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp light nesting-dolls icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp thin nesting-dolls icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid nesting-dolls icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp duotone regular nesting-dolls icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp duotone light nesting-dolls icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "nesting-dolls", Unicode);

    /// <summary>
    /// Gets the sharp duotone thin nesting-dolls icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "nesting-dolls", Unicode);
}
