namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// CircleParking icon from Font Awesome.
/// </summary>
public sealed class CircleParking : FontAwesomeIconBase
{
    /// <summary>
    /// These fields are static and shared by all instances. The first instance to read a property
    /// decides what is cached, and every instance passes the same Unicode, so the result does not
    /// depend on which instance came first.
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
    public ClassicFontAwesomeIcon Solid => _solid ?? (_solid = new("solid", "circle-parking", Unicode));

    /// <summary>
    /// Gets the regular icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _regular ?? (_regular = new("regular", "circle-parking", Unicode));

    /// <summary>
    /// Gets the light icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _light ?? (_light = new("light", "circle-parking", Unicode));

    /// <summary>
    /// Gets the thin icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _thin ?? (_thin = new("thin", "circle-parking", Unicode));

    /// <summary>
    /// Gets the duotone solid icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ?? (_duotoneSolid = new("solid", "circle-parking", Unicode));

    /// <summary>
    /// Gets the duotone regular icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ?? (_duotoneRegular = new("regular", "circle-parking", Unicode));

    /// <summary>
    /// Gets the duotone light icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ?? (_duotoneLight = new("light", "circle-parking", Unicode));

    /// <summary>
    /// Gets the duotone thin icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ?? (_duotoneThin = new("thin", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp solid icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ?? (_sharpSolid = new("solid", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp regular icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ?? (_sharpRegular = new("regular", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp light icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _sharpLight ?? (_sharpLight = new("light", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp thin icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _sharpThin ?? (_sharpThin = new("thin", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp duotone solid icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ?? (_sharpDuotoneSolid = new("solid", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp duotone regular icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ?? (_sharpDuotoneRegular = new("regular", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp duotone light icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ?? (_sharpDuotoneLight = new("light", "circle-parking", Unicode));

    /// <summary>
    /// Gets the sharp duotone thin icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ?? (_sharpDuotoneThin = new("thin", "circle-parking", Unicode));

    /// <summary>
    /// This refers to a shared cached variant. CompositeIcon forwards to it, so this class adds
    /// nothing of its own to the output.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor sets Unicode and then picks the default. Reordering those two steps would
    /// cache a variant built without its glyph, for every instance.
    /// </summary>
    internal CircleParking(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read with base 16, and ConvertFromUtf32 throws for surrogate or
        // out-of-range values. Changing this literal changes only variants built after this point,
        // because earlier ones stay cached.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f615", 16));
        // Unknown enum values fall through to Solid instead of throwing.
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
