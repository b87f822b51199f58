namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon named user-nurse-hair-long. 
/// </summary>
public sealed class UserNurseHairLong : FontAwesomeIconBase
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
    /// chosen at setup. Other variants stay unbuilt until a caller reads their property, and are
    /// then cached.
    /// </summary>
    internal UserNurseHairLong(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. The switch invokes variant getters that copy Unicode
        // into the new icon. Reversing the order would cache the default with an unset glyph. Hex
        // "e45e" parses to 58462, one above the UserNurseHair value. It sits below 0x10000 and
        // outside the surrogates, so the string is one char long.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e45e", 16));

        // Only the selected variant is created here, through its property. Any value that is not
        // one of the sixteen named styles, including an undefined cast integer, falls back to
        // Solid rather than raising an exception.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-nurse-hair-long", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Regular". 
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-nurse-hair-long", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Light". 
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-nurse-hair-long", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Thin". 
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-nurse-hair-long", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneSolid". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-nurse-hair-long", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneRegular". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneLight". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneThin". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpSolid". 
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpRegular". 
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpLight". 
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpThin". 
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneSolid". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneRegular". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneLight". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneThin". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-nurse-hair-long", Unicode);

    /// <summary>
    /// Static caches are shared across every UserNurseHairLong instance. Whichever access comes
    /// first creates the object, and later instances with other defaults get the same one. The
    /// fields are per class, so "user-nurse-hair-long" objects are kept apart from the other icon
    /// classes' caches.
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
