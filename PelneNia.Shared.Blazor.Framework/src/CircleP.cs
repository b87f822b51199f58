namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// CircleP icon from Font Awesome.
/// </summary>
public sealed class CircleP : FontAwesomeIconBase
{
    /// <summary>
    /// These sixteen caches are static, so every instance of this class shares each variant once it
    /// is built. A variant is created on the first read of its property and then reused.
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
    public ClassicFontAwesomeIcon Solid => _solid ?? (_solid = new("solid", "circle-p", Unicode));

    /// <summary>
    /// Gets the regular icon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _regular ?? (_regular = new("regular", "circle-p", Unicode));

    /// <summary>
    /// Gets the light icon.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _light ?? (_light = new("light", "circle-p", Unicode));

    /// <summary>
    /// Gets the thin icon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _thin ?? (_thin = new("thin", "circle-p", Unicode));

    /// <summary>
    /// Gets the duotone solid icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ?? (_duotoneSolid = new("solid", "circle-p", Unicode));

    /// <summary>
    /// Gets the duotone regular icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ?? (_duotoneRegular = new("regular", "circle-p", Unicode));

    /// <summary>
    /// Gets the duotone light icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ?? (_duotoneLight = new("light", "circle-p", Unicode));

    /// <summary>
    /// Gets the duotone thin icon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ?? (_duotoneThin = new("thin", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp solid icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ?? (_sharpSolid = new("solid", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp regular icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ?? (_sharpRegular = new("regular", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp light icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _sharpLight ?? (_sharpLight = new("light", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp thin icon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _sharpThin ?? (_sharpThin = new("thin", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp duotone solid icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ?? (_sharpDuotoneSolid = new("solid", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp duotone regular icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ?? (_sharpDuotoneRegular = new("regular", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp duotone light icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ?? (_sharpDuotoneLight = new("light", "circle-p", Unicode));

    /// <summary>
    /// Gets the sharp duotone thin icon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ?? (_sharpDuotoneThin = new("thin", "circle-p", Unicode));

    /// <summary>
    /// This holds one of the cached variants, never a separate copy. It is fixed at construction,
    /// so a later change to the configured style does not affect instances that already exist.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only the variant picked for the default style is built here. The other fifteen are built on
    /// first access through their properties.
    /// </summary>
    internal CircleP(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The property getters pass Unicode into each new
        // variant, so building one earlier would capture an unset value. "e11a" is parsed as base
        // 16 into a code point, and ConvertFromUtf32 turns that into a string. A code point this
        // low gives a single char.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e11a", 16));
        // Any style value not listed, such as an undefined cast, falls back to Solid. A new style
        // added to DefaultIconStyle renders as Solid until it is given its own arm here.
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
