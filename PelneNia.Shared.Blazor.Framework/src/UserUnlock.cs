
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon class for "user-unlock".
/// </summary>
public sealed class UserUnlock : FontAwesomeIconBase
{
    // A reference to the icon to use when one isn't specified in a style or markup.
    private readonly FontAwesomeIconBase _default;

    // Private backing fields to maintain loaded status.
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These are static fields, so each style object is built at most once per lazy check and is
    /// then shared by every instance of this class.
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
        // This delegates to the default style object, so the output matches the style selected at
        // construction time.
        get { return _default.CompositeIcon; }
    }

    // The constructor creates an instance based upon the selected default style.
    internal UserUnlock(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is read in base 16 and narrowed to a char. Four hex digits always fit in
        // the 16-bit char, so no digits are lost.
        char unicodeCharacter = (char)System.Convert.ToInt32("e058", 16);
        // Unicode has to be in place before the switch runs, since the getters it calls pass
        // Unicode into the icons they cache.
        Unicode = unicodeCharacter.ToString();
        // Selecting a style calls its getter, which creates and caches that one icon. Unmatched
        // enum values default to Solid instead of failing.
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
    /// Gets a new ClassicFontAwesomeIcon for the Solid style of user-unlock.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Regular style of user-unlock.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Light style of user-unlock.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Thin style of user-unlock.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Solid style of user-unlock.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Regular style of user-unlock.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Light style of user-unlock.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Thin style of user-unlock.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Solid style of user-unlock.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Regular style of user-unlock.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Light style of user-unlock.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Thin style of user-unlock.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Solid style of user-unlock.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Regular style of user-unlock.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Light style of user-unlock.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-unlock", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Thin style of user-unlock.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-unlock", Unicode));
}
