namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the composite of all font awesome icons of the Neuter icon set.
/// </summary>
public sealed class Neuter : FontAwesomeIconBase
{
    /// <summary>
    /// Resolved once by the constructor; CompositeIcon forwards to it, so the default style of a
    /// given Neuter never changes after creation.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy caches: the first read of a style creates it and every Neuter instance reuses it
    /// afterwards. Unread styles are never allocated.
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
    /// Unicode is assigned first on purpose, because the property used in the switch creates its
    /// variant from the current Unicode value.
    /// </summary>
    internal Neuter(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse then cast to char. A four-digit hex value always fits in one UTF-16 code
        // unit, so the cast does not truncate.
        char u = (char)Convert.ToInt32("f22c", 16);
        Unicode = u.ToString();
        // Only the matching variant is built. Any unlisted enum value yields classic Solid, so
        // CompositeIcon always has a target.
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
    /// Gets the classic solid neuter icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "neuter", Unicode);

    /// <summary>
    /// Gets the classic regular neuter icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "neuter", Unicode);

    /// <summary>
    /// Gets the classic light neuter icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "neuter", Unicode);

    /// <summary>
    /// Gets the classic thin neuter icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "neuter", Unicode);

    /// <summary>
    /// Gets the duotone solid neuter icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "neuter", Unicode);

    /// <summary>
    /// Gets the duotone regular neuter icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "neuter", Unicode);

    /// <summary>
    /// Gets the duotone light neuter icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "neuter", Unicode);

    /// <summary>
    /// Gets the duotone thin neuter icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp solid neuter icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp regular neuter icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp light neuter icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp thin neuter icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp duotone solid neuter icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp duotone regular neuter icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp duotone light neuter icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "neuter", Unicode);

    /// <summary>
    /// Gets the sharp duotone thin neuter icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "neuter", Unicode);
}
