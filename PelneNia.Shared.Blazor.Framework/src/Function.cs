namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/function
/// </summary>
public sealed class Function : FontAwesomeIconBase
{
    /// <summary>
    /// The default font-awesome style/family for this icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Function"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The default style preference.</param>
    internal Function(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch, because the style properties capture it when
        // first created. Hex "f661" is 0xF661 = 63073, which fits in one UTF-16 char.
        Unicode = ((char)Convert.ToInt32("f661", 16)).ToString();

        // Only the selected style is built here. Any enum value without an arm falls back to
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
    
    /// <summary>
    /// Provides the composite icon for the default font-awesome style/family.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// This backing field is static. The icon is created once for the Function type and reused by
    /// all instances, so the Unicode from the first access is the one kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Provides the Solid (fa-solid) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "function", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Provides the Regular (fa-regular) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "function", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Provides the Light (fa-light) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "function", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Provides the Thin (fa-thin) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
        => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "function", Unicode));

    /// <summary>
    /// The family comes from DuotoneFontAwesomeIcon, not from the "solid" string it shares with the
    /// classic entry.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Provides the DuotoneSolid (fa-duotone fa-solid) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "function", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Provides the DuotoneRegular (fa-duotone fa-regular) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "function", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Provides the DuotoneLight (fa-duotone fa-light) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "function", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Provides the DuotoneThin (fa-duotone fa-thin) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "function", Unicode));

    /// <summary>
    /// The sharp family is carried by the icon type. The style names match the classic ones.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Provides the SharpSolid (fa-sharp fa-solid) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "function", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Provides the SharpRegular (fa-sharp fa-regular) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "function", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Provides the SharpLight (fa-sharp fa-light) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "function", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Provides the SharpThin (fa-sharp fa-thin) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "function", Unicode));

    /// <summary>
    /// The sharp-duotone family is set by the type alone. The style string is the same as in the
    /// other three families.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Provides the SharpDuotoneSolid (fa-sharp-duotone fa-solid) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "function", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Provides the SharpDuotoneRegular (fa-sharp-duotone fa-regular) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "function", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Provides the SharpDuotoneLight (fa-sharp-duotone fa-light) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "function", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Provides the SharpDuotoneThin (fa-sharp-duotone fa-thin) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "function", Unicode));
}
