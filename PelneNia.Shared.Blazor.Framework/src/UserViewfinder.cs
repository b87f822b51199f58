
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon class for "user-viewfinder".
/// </summary>
public sealed class UserViewfinder : FontAwesomeIconBase
{
    // A reference to the icon to use when one isn't specified in a style or markup.
    private readonly FontAwesomeIconBase _default;

    // Private backing fields to maintain loaded status.
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These static caches are shared across all instances of this class, so an icon created for
    /// one instance is returned to every other instance.
    /// </summary>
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

    /// <summary>
    /// The Composite Icon string value.
    /// </summary>
    public override string CompositeIcon
    {
        // This reads the combined icon from the style object fixed in the constructor. It depends
        // on _default being non-null after construction.
        get { return _default.CompositeIcon; }
    }

    // The constructor creates an instance based upon the selected default style.
    internal UserViewfinder(DefaultIconStyle defaultIconStyle)
    {
        // Converting from base 16 gives a value of at most FFFF for four digits, so casting it to
        // char does not truncate.
        char unicodeCharacter = (char)System.Convert.ToInt32("e775", 16);
        // The order matters here: the switch below calls the getters, and they capture Unicode
        // into icons that stay cached.
        Unicode = unicodeCharacter.ToString();
        // Only the default style is created eagerly. Other styles are created on first access, and
        // an unknown enum value resolves to Solid.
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
    /// Gets a new ClassicFontAwesomeIcon for the Solid style of user-viewfinder.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Regular style of user-viewfinder.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Light style of user-viewfinder.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Thin style of user-viewfinder.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Solid style of user-viewfinder.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Regular style of user-viewfinder.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Light style of user-viewfinder.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Thin style of user-viewfinder.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Solid style of user-viewfinder.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Regular style of user-viewfinder.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Light style of user-viewfinder.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Thin style of user-viewfinder.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Solid style of user-viewfinder.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Regular style of user-viewfinder.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Light style of user-viewfinder.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-viewfinder", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Thin style of user-viewfinder.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-viewfinder", Unicode));
}
