namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon named user-nurse. 
/// </summary>
public sealed class UserNurse : FontAwesomeIconBase
{
    /// <summary>
    /// The one variant chosen at construction. CompositeIcon forwards to it, so the class renders
    /// in that style unless a caller asks for a named variant property.
    /// </summary>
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
    /// chosen at setup. Other variants are built lazily on first access.
    /// </summary>
    internal UserNurse(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. The switch calls the variant getters, and those pass
        // Unicode into the new icon. Moved after it, the cached default would capture an unset
        // value. Hex "f82f" parses to 63535. That is below 0x10000 and outside the surrogate
        // range, so ConvertFromUtf32 returns a one-char string.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f82f", 16));

        // Each arm reads a property, so only the selected variant is created here. Any value
        // outside the sixteen named members, such as a cast integer, falls back to Solid rather
        // than throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "user-nurse", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Regular". 
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "user-nurse", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Light". 
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "user-nurse", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "Thin". 
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "user-nurse", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneSolid". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "user-nurse", Unicode);

    

    /// <summary>
    /// Gets the icon with a class style of "DuotoneRegular". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneLight". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "DuotoneThin". 
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpSolid". 
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpRegular". 
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpLight". 
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpThin". 
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneSolid". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneRegular". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneLight". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "user-nurse", Unicode);

    /// <summary>
    /// Gets the icon with a class style of "SharpDuotoneThin". 
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "user-nurse", Unicode);

    /// <summary>
    /// The variant caches are static, so every UserNurse instance shares them. The first access
    /// creates the object and later instances reuse it whatever default they were given. These
    /// fields are separate from the same-named fields in the other icon classes, so the
    /// "user-nurse" objects never mix with theirs.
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
