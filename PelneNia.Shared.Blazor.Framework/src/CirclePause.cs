namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// CirclePause icon from Font Awesome.
/// </summary>
public sealed class CirclePause : FontAwesomeIconBase
{
    /// <summary>
    /// Each variant is built at most once per class, not per instance, because the fields are
    /// static. A cached variant is never replaced once set.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    /// <summary>
    /// Gets the solid icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ?? (_solid = new("solid", "circle-pause", Unicode));

    /// <summary>
    /// Gets the regular icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _regular ?? (_regular = new("regular", "circle-pause", Unicode));

    /// <summary>
    /// Gets the light icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _light ?? (_light = new("light", "circle-pause", Unicode));

    /// <summary>
    /// Gets the thin icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _thin ?? (_thin = new("thin", "circle-pause", Unicode));

    /// <summary>
    /// Gets the duotone solid icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ?? (_duotoneSolid = new("solid", "circle-pause", Unicode));

    /// <summary>
    /// Gets the duotone regular icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ?? (_duotoneRegular = new("regular", "circle-pause", Unicode));

    /// <summary>
    /// Gets the duotone light icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ?? (_duotoneLight = new("light", "circle-pause", Unicode));

    /// <summary>
    /// Gets the duotone thin icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ?? (_duotoneThin = new("thin", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp solid icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ?? (_sharpSolid = new("solid", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp regular icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ?? (_sharpRegular = new("regular", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp light icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _sharpLight ?? (_sharpLight = new("light", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp thin icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _sharpThin ?? (_sharpThin = new("thin", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp duotone solid icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ?? (_sharpDuotoneSolid = new("solid", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp duotone regular icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ?? (_sharpDuotoneRegular = new("regular", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp duotone light icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ?? (_sharpDuotoneLight = new("light", "circle-pause", Unicode));

    /// <summary>
    /// Gets the sharp duotone thin icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ?? (_sharpDuotoneThin = new("thin", "circle-pause", Unicode));

    /// <summary>
    /// This is readonly and assigned once in the constructor from one of the cached properties.
    /// CompositeIcon reads it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Unicode has to be set before any variant property is read, because each property hands
    /// Unicode to the variant it creates. Otherwise the shared cache would keep a variant without
    /// its glyph.
    /// </summary>
    internal CirclePause(DefaultIconStyle defaultIconStyle)
    {
        // "f28b" is parsed as a hexadecimal code point and converted to a string. Text that is not
        // valid hex throws FormatException here, before _default is assigned.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f28b", 16));
        // Styles missing from this list, including values cast from integers that are not defined,
        // resolve to Solid.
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
}
