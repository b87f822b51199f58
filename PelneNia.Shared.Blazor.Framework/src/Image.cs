/*
 * Exposes a single glyph through sixteen variants: four families times four weights, each built
 * lazily and held in static fields shared across instances. The constructor sets the Unicode
 * character from a hex code and then picks the variant that matches DefaultIconStyle. Reading that
 * variant's property creates it if needed. The picked variant is stored as the default, and
 * CompositeIcon forwards to it, while every other variant remains reachable by property.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Image : FontAwesomeIconBase
{
    #region Variables

    /// <summary>
    /// Points at whichever cached variant the constructor chose. Since the cache is static, this is
    /// shared with other Image instances that chose the same style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through to the chosen variant, so Image adds no rendering logic of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static per-variant caches. They are null until first use, filled once by the matching
    /// property, and reused by all instances afterwards.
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

    #endregion



    #region Constructors

    internal Image(DefaultIconStyle defaultIconStyle)
    {
        // Converts four hex digits to an int, then narrows it to a char. Unicode is set before the
        // style switch because each variant is constructed with this value and then cached.
        char c = (char)Convert.ToInt32("f03e", 16);
        this.Unicode = c.ToString();

        // Only the arm that matches builds an object; the other variants remain null. For example,
        // SharpDuotoneRegular creates _SharpDuotoneRegular from ("regular", "image", Unicode).
        // Values outside the listed cases default to Solid.
        FontAwesomeIconBase icon = defaultIconStyle switch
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

        _default = icon;
    }

    #endregion



    #region Classic icon variants

    /// <summary>
    /// Every weight here shares the icon name "image". The weight string is the only argument that
    /// changes within a family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "image", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "image", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "image", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "image", Unicode);

    #endregion



    #region Duotone icon variants

    /// <summary>
    /// The duotone family repeats the classic arguments; the DuotoneFontAwesomeIcon type is what
    /// distinguishes it.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "image", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "image", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "image", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "image", Unicode);

    #endregion



    #region Sharp icon variants

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "image", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "image", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "image", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "image", Unicode);

    #endregion



    #region SharpDuotone icon variants

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "image", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "image", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "image", Unicode);

    /// <summary>
    /// The last variant is built on first read and then served from its static field like the
    /// others.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "image", Unicode);

    #endregion
}
