
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon class for "user-tie-hair-long".
/// </summary>
public sealed class UserTieHairLong : FontAwesomeIconBase
{
    // A reference to the icon to use when one isn't specified in a style or markup.
    private readonly FontAwesomeIconBase _default;

    // Private backing fields to maintain loaded status.
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// These caches are static, so every instance of this class shares one icon object per style,
    /// even instances built with different default styles.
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
        // This forwards to whichever style object the constructor picked. The combined icon
        // therefore follows the configured default style, not any style read later through the
        // other properties.
        get { return _default.CompositeIcon; }
    }

    // The constructor creates an instance based upon the selected default style.
    internal UserTieHairLong(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16 and cast to a single UTF-16 char. Four hex digits
        // never exceed FFFF, so the cast cannot truncate. A code point above FFFF would lose its
        // high bits here.
        char unicodeCharacter = (char)System.Convert.ToInt32("e460", 16);
        // Unicode must be set before the switch below. Each style getter passes Unicode into the
        // icon it creates and caches for good.
        Unicode = unicodeCharacter.ToString();
        // Only the selected style is built here; the others stay null until first read. Any value
        // outside the listed enum members, such as a cast integer, falls back to Solid rather than
        // throwing.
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
    /// Gets a new ClassicFontAwesomeIcon for the Solid style of user-tie-hair-long.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Regular style of user-tie-hair-long.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Light style of user-tie-hair-long.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new ClassicFontAwesomeIcon for the Thin style of user-tie-hair-long.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Solid style of user-tie-hair-long.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Regular style of user-tie-hair-long.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Light style of user-tie-hair-long.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new DuotoneFontAwesomeIcon for the Thin style of user-tie-hair-long.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Solid style of user-tie-hair-long.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Regular style of user-tie-hair-long.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Light style of user-tie-hair-long.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpFontAwesomeIcon for the Thin style of user-tie-hair-long.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Solid style of user-tie-hair-long.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Regular style of user-tie-hair-long.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Light style of user-tie-hair-long.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "user-tie-hair-long", Unicode));

    /// <summary>
    /// Gets a new SharpDuotoneFontAwesomeIcon for the Thin style of user-tie-hair-long.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "user-tie-hair-long", Unicode));
}
