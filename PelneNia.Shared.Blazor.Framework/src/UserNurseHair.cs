namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon named user-nurse-hair. 
/// </summary>
public sealed class UserNurseHair : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Gets the CSS classes that comprise the font-awesome, style, and name. 
    /// </summary>
    /// <example>fa-solid fa-bell</example>
    /// <example>fa-regular fa-bell</example>
    /// <example>fa-duotone fa-regular fa-camera</example>
    /// <example>fa-sharp fa-solid fa-camera</example>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances are only created inside this assembly, each with a default style
    /// chosen at setup. Other variants are built lazily on first access. Only the default is
    /// touched during construction.
    /// </summary>
    internal UserNurseHair(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. The switch calls the variant getters, which pass
        // Unicode into each new icon. Setting it afterwards would let the default be cached with
        // an unset value. Hex "e45d" parses to 58461. That is below 0x10000 and not a surrogate,
        // so the result is a single UTF-16 char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e45d", 16));

        // Reading the property here creates and caches just that one variant. Enum values not
        // listed, such as an undefined integer cast to DefaultIconStyle, fall back to Solid
        // instead of throwing.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Gets the icon with a class style of "Solid". 
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-nurse-hair", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Regular". 
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-nurse-hair", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Light". 
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-nurse-hair", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Thin". 
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-nurse-hair", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneSolid". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-nurse-hair", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneRegular". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneLight". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneThin". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpSolid". 
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpRegular". 
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpLight". 
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpThin". 
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneSolid". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneRegular". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneLight". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-nurse-hair", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneThin". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-nurse-hair", Unicode);

    /// <summary>
    /// Static, so all UserNurseHair instances share one object per variant. It is created on first
    /// access and kept for the life of the app domain, regardless of each instance's default. These
    /// fields belong to this class alone, so they hold only "user-nurse-hair" icons and never those
    /// of sibling icon classes.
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
}
