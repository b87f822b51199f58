namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/french-fries
/// </summary>
public sealed class FrenchFries : FontAwesomeIconBase
{
    /// <summary>
    /// The default font-awesome style/family for this icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="FrenchFries"/> class.
    /// </summary>
    /// <param name="defaultIconStyle">The default style preference.</param>
    internal FrenchFries(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below, because the switch reads the style
        // properties, and each one builds its icon from Unicode on first access. Hex "f803" is
        // 0xF803 = 63491. That fits in one UTF-16 char, so the result is a one-character string.
        Unicode = ((char)Convert.ToInt32("f803", 16)).ToString();

        // Only the selected style is created here. The other fifteen are built lazily on first
        // access. Any enum value not listed, such as an out-of-range cast integer, falls back to
        // Solid rather than throwing.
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
    /// This field is static, so the icon is built once per class and shared by every FrenchFries
    /// instance, whatever default style each instance was given. Later instances reuse the object
    /// built from the first instance's Unicode. That is sound only while Unicode is the same for
    /// all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Provides the Solid (fa-solid) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "french-fries", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;
    /// <summary>
    /// Provides the Regular (fa-regular) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
        => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "french-fries", Unicode));

    private static ClassicFontAwesomeIcon? _Light;
    /// <summary>
    /// Provides the Light (fa-light) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Light
        => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "french-fries", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Provides the Thin (fa-thin) ClassicIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
        => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "french-fries", Unicode));

    /// <summary>
    /// The duotone family passes the same style name as the classic one ("solid"). The icon type
    /// alone selects the family class, so the type and the name must be kept paired.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Provides the DuotoneSolid (fa-duotone fa-solid) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "french-fries", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    /// <summary>
    /// Provides the DuotoneRegular (fa-duotone fa-regular) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "french-fries", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    /// <summary>
    /// Provides the DuotoneLight (fa-duotone fa-light) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "french-fries", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Provides the DuotoneThin (fa-duotone fa-thin) DuotoneIcon.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "french-fries", Unicode));

    /// <summary>
    /// Sharp icons reuse the plain style names. The SharpFontAwesomeIcon type is what adds the
    /// sharp family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Provides the SharpSolid (fa-sharp fa-solid) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "french-fries", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;
    /// <summary>
    /// Provides the SharpRegular (fa-sharp fa-regular) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "french-fries", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;
    /// <summary>
    /// Provides the SharpLight (fa-sharp fa-light) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "french-fries", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Provides the SharpThin (fa-sharp fa-thin) SharpIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "french-fries", Unicode));

    /// <summary>
    /// The sharp-duotone family depends entirely on the SharpDuotoneFontAwesomeIcon type. The style
    /// string is the same four values used everywhere else.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Provides the SharpDuotoneSolid (fa-sharp-duotone fa-solid) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "french-fries", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    /// <summary>
    /// Provides the SharpDuotoneRegular (fa-sharp-duotone fa-regular) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "french-fries", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    /// <summary>
    /// Provides the SharpDuotoneLight (fa-sharp-duotone fa-light) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "french-fries", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Provides the SharpDuotoneThin (fa-sharp-duotone fa-thin) SharpDuotoneIcon.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "french-fries", Unicode));
}
