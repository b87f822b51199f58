namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon named user-pen. 
/// </summary>
public sealed class UserPen : FontAwesomeIconBase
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
    /// chosen at setup. Construction builds only that one variant. The rest are created lazily when
    /// first read and cached.
    /// </summary>
    internal UserPen(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. The getters the switch calls pass Unicode into each
        // new icon, so setting it later would cache the default without its glyph. Hex "f4ff"
        // parses to 62719. That is below 0x10000 and not a surrogate, so ConvertFromUtf32 yields a
        // single char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f4ff", 16));

        // The chosen arm reads one property, creating and caching only that variant. Values
        // outside the sixteen listed members, such as an undefined integer cast to the enum, fall
        // back to Solid instead of throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-pen", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Regular". 
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-pen", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Light". 
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-pen", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Thin". 
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-pen", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneSolid". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-pen", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneRegular". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneLight". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneThin". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpSolid". 
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpRegular". 
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpLight". 
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpThin". 
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneSolid". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneRegular". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneLight". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-pen", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneThin". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-pen", Unicode);

    /// <summary>
    /// Static, so every UserPen instance shares one cached object per variant. The object is built
    /// on first access and reused afterwards, whatever default a later instance was given. These
    /// fields are specific to this class and hold only "user-pen" icons.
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
