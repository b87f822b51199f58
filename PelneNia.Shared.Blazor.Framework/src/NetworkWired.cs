namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the composite of all font awesome icons of the NetworkWired icon set.
/// </summary>
public sealed class NetworkWired : FontAwesomeIconBase
{
    /// <summary>
    /// Set once from the preference passed to the constructor; CompositeIcon returns this variant's
    /// markup and never switches style afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared across all NetworkWired instances because they are static. Each field stays null
    /// until its property is first read, then holds that one object.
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
    /// Assign Unicode before resolving the default. The variant properties capture Unicode at the
    /// moment they first build and cache their object.
    /// </summary>
    internal NetworkWired(DefaultIconStyle defaultIconStyle)
    {
        // The string is read as hexadecimal and cast to one char. Any four-digit hex value fits
        // below 0x10000, so the result is a single UTF-16 unit.
        char u = (char)Convert.ToInt32("f6ff", 16);
        Unicode = u.ToString();
        // Touching one property here instantiates only that style. Values outside the listed cases
        // default to classic Solid rather than throwing.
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
    /// Gets the classic solid network-wired icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "network-wired", Unicode);

    /// <summary>
    /// Gets the classic regular network-wired icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "network-wired", Unicode);

    /// <summary>
    /// Gets the classic light network-wired icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "network-wired", Unicode);

    /// <summary>
    /// Gets the classic thin network-wired icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "network-wired", Unicode);

    /// <summary>
    /// Gets the duotone solid network-wired icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "network-wired", Unicode);

    /// <summary>
    /// Gets the duotone regular network-wired icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "network-wired", Unicode);

    /// <summary>
    /// Gets the duotone light network-wired icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "network-wired", Unicode);

    /// <summary>
    /// Gets the duotone thin network-wired icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp solid network-wired icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp regular network-wired icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp light network-wired icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp thin network-wired icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid network-wired icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp duotone regular network-wired icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp duotone light network-wired icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "network-wired", Unicode);

    /// <summary>
    /// Gets the sharp duotone thin network-wired icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "network-wired", Unicode);
}
