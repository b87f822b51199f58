
/*
 * Exposes one icon in sixteen lazily built style variants across four families. Each variant is
 * held in a static field shared by every instance of this class. The constructor sets the code
 * point and then picks a default variant from the requested style. CompositeIcon returns that
 * variant's value, so a caller gets a rendering without choosing a style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome pro "fa-house-user" icon.
/// </summary>
public sealed class HouseUser : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen in the constructor. It is read only by CompositeIcon and is not
    /// reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache for the Solid property, empty until first read. The other fifteen fields pair
    /// one to one with the remaining style properties.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    internal HouseUser(DefaultIconStyle defaultIconStyle)
    {
        // The getters called by the switch below read Unicode. Assigning it first ensures the
        // default variant is built with this code point.
        Unicode = "\ue1b0";
        // Builds just one variant, the default. An enum value not matched by any of the sixteen
        // arms, for example one cast from an integer, falls back to Solid.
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
    /// Delegates to whichever variant the constructor chose. For example,
    /// DefaultIconStyle.DuotoneThin yields DuotoneThin.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing assignment creates the variant once and returns the cached object on
    /// every later read, from any instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-user", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-user", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-user", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-user", Unicode);

    /// <summary>
    /// Duotone variants pass the same style names as the classic ones. Only their type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-user", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-user", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-user", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-user", Unicode);

    /// <summary>
    /// Sharp family, built and cached like the rest.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-user", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-user", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-user", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-user", Unicode);

    /// <summary>
    /// Sharp duotone family. Each of its four properties follows the same lazy pattern.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-user", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-user", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-user", Unicode);

    /// <summary>
    /// Remains null until read, unless DefaultIconStyle.SharpDuotoneThin was the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-user", Unicode);
}
