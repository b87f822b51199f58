namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/frog
/// </summary>
public sealed class Frog : FontAwesomeIconBase
{
    /// <summary>
    /// The default font-awesome style/family for this icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Frog"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The default style preference.</param>
    internal Frog(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be assigned before the switch, since each style property captures it when
        // first built. Hex "f52e" is 0xF52E = 62766, a single UTF-16 char, giving a one-character
        // string.
        Unicode = ((char)Convert.ToInt32("f52e", 16)).ToString();

        // Only the chosen style is instantiated here. The rest are built on demand. Unlisted enum
        // values fall back to Solid.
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
    /// Static cache: this icon is created once for the Frog type and shared across all instances,
    /// whatever default each instance was given. The first access supplies the Unicode that every
    /// later instance sees.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Provides the Solid (fa-solid) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "frog", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Provides the Regular (fa-regular) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "frog", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Provides the Light (fa-light) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "frog", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Provides the Thin (fa-thin) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
        => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "frog", Unicode));

    /// <summary>
    /// The duotone family is chosen by the icon type, not by the style string. "solid" here matches
    /// the classic entry.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Provides the DuotoneSolid (fa-duotone fa-solid) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "frog", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Provides the DuotoneRegular (fa-duotone fa-regular) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "frog", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Provides the DuotoneLight (fa-duotone fa-light) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "frog", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Provides the DuotoneThin (fa-duotone fa-thin) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "frog", Unicode));

    /// <summary>
    /// The same style names are reused for the sharp family. SharpFontAwesomeIcon supplies the
    /// family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Provides the SharpSolid (fa-sharp fa-solid) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "frog", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Provides the SharpRegular (fa-sharp fa-regular) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "frog", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Provides the SharpLight (fa-sharp fa-light) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "frog", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Provides the SharpThin (fa-sharp fa-thin) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "frog", Unicode));

    /// <summary>
    /// The sharp-duotone family comes from the icon type alone. Keep the type and the style string
    /// in step when editing.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Provides the SharpDuotoneSolid (fa-sharp-duotone fa-solid) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "frog", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Provides the SharpDuotoneRegular (fa-sharp-duotone fa-regular) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "frog", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Provides the SharpDuotoneLight (fa-sharp-duotone fa-light) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "frog", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Provides the SharpDuotoneThin (fa-sharp-duotone fa-thin) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "frog", Unicode));
}
