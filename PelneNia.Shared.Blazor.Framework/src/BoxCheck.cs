namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents the boxCheck icon.
/// </summary>
/// <remarks>
/// Available styles depend on the Font Awesome Pro and version. Use <see cref="CompositeIcon" /> to get the
/// icon in the default style. If you want to change styles on rendering only, you
/// can set icon to the wanted style directly.
/// </remarks>
public sealed class BoxCheck
    : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked at construction, and CompositeIcon forwards to it, so the default
    /// style is fixed for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only code in this assembly decides the default style.
    /// </summary>
    internal BoxCheck(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to come before the switch, since each getter reads Unicode when it
        // first builds its variant. "f467" is hex for 0xF467, which is 62567, turned into a
        // one-character string. A code above 0xFFFF would make Convert.ToChar throw.
        Unicode = Convert.ToChar(Convert.ToInt32("f467", 16)).ToString();

        // Evaluating the matching getter here creates and caches only the default variant.
        // Unlisted enum values fall through to Solid.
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
    /// These fields are static, so each style is built at most once per BoxCheck type and then
    /// shared by every instance. The Unicode captured is the one from the first instance that
    /// touched the getter.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Gets the solid style of the boxCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new("solid", "box-check", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Gets the regular style of the boxCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new("regular", "box-check", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Gets the light style of the boxCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new("light", "box-check", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Gets the thin style of the boxCheck icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new("thin", "box-check", Unicode));

    /// <summary>
    /// The duotone variants reuse the classic style words and the "box-check" name; the
    /// DuotoneFontAwesomeIcon type is what makes them different.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Gets the solid duotone style of the boxCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new("solid", "box-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Gets the regular duotone style of the boxCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new("regular", "box-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Gets the light duotone style of the boxCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new("light", "box-check", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Gets the thin duotone style of the boxCheck icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new("thin", "box-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Gets the solid sharp style of the boxCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new("solid", "box-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Gets the regular sharp style of the boxCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new("regular", "box-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Gets the light sharp style of the boxCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new("light", "box-check", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Gets the thin sharp style of the boxCheck icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new("thin", "box-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Gets the solid sharp duotone style of the boxCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new("solid", "box-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Gets the regular sharp duotone style of the boxCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new("regular", "box-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Gets the light sharp duotone style of the boxCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new("light", "box-check", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Gets the thin sharp duotone style of the boxCheck icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new("thin", "box-check", Unicode));

}
