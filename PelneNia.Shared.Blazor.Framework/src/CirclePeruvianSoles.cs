namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// CirclePeruvianSoles icon from Font Awesome.
/// </summary>
public sealed class CirclePeruvianSoles : FontAwesomeIconBase
{
    /// <summary>
    /// This is a static cache shared across instances. A property returns the stored variant once
    /// it exists and only constructs one when the field is still null.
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
    public ClassicFontAwesomeIcon Solid => _solid ?? (_solid = new("solid", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the regular icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _regular ?? (_regular = new("regular", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the light icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _light ?? (_light = new("light", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the thin icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _thin ?? (_thin = new("thin", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the duotone solid icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ?? (_duotoneSolid = new("solid", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the duotone regular icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ?? (_duotoneRegular = new("regular", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the duotone light icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ?? (_duotoneLight = new("light", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the duotone thin icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ?? (_duotoneThin = new("thin", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp solid icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ?? (_sharpSolid = new("solid", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp regular icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ?? (_sharpRegular = new("regular", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp light icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _sharpLight ?? (_sharpLight = new("light", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp thin icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _sharpThin ?? (_sharpThin = new("thin", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp duotone solid icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ?? (_sharpDuotoneSolid = new("solid", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp duotone regular icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ?? (_sharpDuotoneRegular = new("regular", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp duotone light icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ?? (_sharpDuotoneLight = new("light", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// Gets the sharp duotone thin icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ?? (_sharpDuotoneThin = new("thin", "circle-peruvian-soles", Unicode));

    /// <summary>
    /// This points at one of the static variants. Two instances created with the same style share
    /// the same object through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Building the default eagerly means this instance has a usable CompositeIcon right away. The
    /// other variants stay unbuilt until something reads them.
    /// </summary>
    internal CirclePeruvianSoles(DefaultIconStyle defaultIconStyle)
    {
        // This assignment comes before the switch because the variant getters read Unicode when
        // they construct. "e6f3" is interpreted in base 16 and then turned into the matching
        // string by ConvertFromUtf32.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e6f3", 16));
        // Every listed style maps to the property of the same name, and anything else defaults to
        // Solid.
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
