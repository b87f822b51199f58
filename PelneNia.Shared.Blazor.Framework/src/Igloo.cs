/*
 * Offers one glyph in sixteen style variants and keeps each one in a static field once built, so
 * all instances share them. Construction first turns a hex code into the one-character Unicode
 * string. It then resolves the requested DefaultIconStyle through the matching property, which
 * creates that single variant on demand. The resolved variant becomes the default, and
 * CompositeIcon simply reads it, while callers can still ask for any other family or weight
 * directly.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Igloo : FontAwesomeIconBase
{
    #region Variables

    /// <summary>
    /// Holds a reference to one of the shared cached variants rather than a private copy, so all
    /// instances built with the same style point at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the default variant, so changing the default style changes what this property
    /// returns without any other change here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared by every Igloo instance. A field is null until its property is read, then it is
    /// filled once and reused.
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

    internal Igloo(DefaultIconStyle defaultIconStyle)
    {
        // The glyph code is parsed from base-16 text into a char. This assignment has to come
        // first, since the variant properties read Unicode when they construct and cache their
        // objects.
        char c = (char)Convert.ToInt32("f7ae", 16);
        this.Unicode = c.ToString();

        // Each arm reads a property, which creates the variant on first access. DuotoneThin, for
        // instance, builds _DuotoneThin with ("thin", "igloo", Unicode). Unlisted enum values go
        // to Solid, so the default is never left unassigned.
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
    /// Within a family, the weights differ only in the style string. The icon name "igloo" and the
    /// Unicode string are the same for all sixteen variants.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "igloo", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "igloo", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "igloo", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "igloo", Unicode);

    #endregion



    #region Duotone icon variants

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "igloo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "igloo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "igloo", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "igloo", Unicode);

    #endregion



    #region Sharp icon variants

    /// <summary>
    /// The sharp variants pass the same weight strings as the classic ones; the
    /// SharpFontAwesomeIcon type is what sets them apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "igloo", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "igloo", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "igloo", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "igloo", Unicode);

    #endregion



    #region SharpDuotone icon variants

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "igloo", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "igloo", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "igloo", Unicode);

    /// <summary>
    /// The last variant uses the same ??= caching, so it costs nothing until first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "igloo", Unicode);

    #endregion
}
