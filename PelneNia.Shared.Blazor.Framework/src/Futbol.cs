namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/futbol
/// </summary>
public sealed class Futbol : FontAwesomeIconBase
{
    /// <summary>
    /// The default font-awesome style/family for this icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Futbol"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The default style preference.</param>
    internal Futbol(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch reads any style property, because each one
        // captures it on first build. Hex "f1e3" is 0xF1E3 = 61923, one UTF-16 char.
        Unicode = ((char)Convert.ToInt32("f1e3", 16)).ToString();

        // Only the chosen style is instantiated. Unlisted enum values fall back to Solid.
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
    /// Provides the composite icon for the default font-awesome style/family.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Static cache shared across all Futbol instances. It is built once, with the Unicode present
    /// at first access.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Provides the Solid (fa-solid) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "futbol", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Provides the Regular (fa-regular) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "futbol", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Provides the Light (fa-light) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "futbol", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Provides the Thin (fa-thin) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
        => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "futbol", Unicode));

    /// <summary>
    /// The duotone family is selected by the icon type. "solid" is the same string used for the
    /// classic style.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Provides the DuotoneSolid (fa-duotone fa-solid) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "futbol", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Provides the DuotoneRegular (fa-duotone fa-regular) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "futbol", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Provides the DuotoneLight (fa-duotone fa-light) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "futbol", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Provides the DuotoneThin (fa-duotone fa-thin) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "futbol", Unicode));

    /// <summary>
    /// The sharp family comes from SharpFontAwesomeIcon, while the style names stay the plain four.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Provides the SharpSolid (fa-sharp fa-solid) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "futbol", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Provides the SharpRegular (fa-sharp fa-regular) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "futbol", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Provides the SharpLight (fa-sharp fa-light) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "futbol", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Provides the SharpThin (fa-sharp fa-thin) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "futbol", Unicode));

    /// <summary>
    /// The sharp-duotone family is carried by the type alone. Keep the type and the style string
    /// paired when adding styles.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Provides the SharpDuotoneSolid (fa-sharp-duotone fa-solid) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "futbol", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Provides the SharpDuotoneRegular (fa-sharp-duotone fa-regular) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "futbol", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Provides the SharpDuotoneLight (fa-sharp-duotone fa-light) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "futbol", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Provides the SharpDuotoneThin (fa-sharp-duotone fa-thin) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "futbol", Unicode));
}
