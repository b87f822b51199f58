
/*
 * Represents one icon in sixteen style variants drawn from four families, each built lazily and
 * cached in a static field shared across instances. The constructor assigns the code point before
 * anything else, then picks the default variant from the requested style. CompositeIcon reads
 * through to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome pro "fa-house-window" icon.
/// </summary>
public sealed class HouseWindow : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor. It always points at one of the sixteen cached variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Per-class static cache, empty until Solid is first read. The remaining fields cache one
    /// style property each.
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

    internal HouseWindow(DefaultIconStyle defaultIconStyle)
    {
        // The style getters read Unicode, so it has to hold this code point before the switch
        // builds the default variant.
        Unicode = "\ue3b3";
        // Reads exactly one style property, building that variant. For example,
        // DefaultIconStyle.Light reads Light and leaves the other fifteen unbuilt. Unmatched
        // values fall back to Solid.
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
    /// Mirrors the default variant's CompositeIcon instead of storing its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read creates and stores the variant; later reads from any instance return it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-window", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-window", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-window", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-window", Unicode);

    /// <summary>
    /// Duotone variants carry the same style names as the classic ones. Their type sets the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-window", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-window", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-window", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-window", Unicode);

    /// <summary>
    /// Sharp family, same lazy caching.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-window", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-window", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-window", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-window", Unicode);

    /// <summary>
    /// Sharp duotone family completes the sixteen variants.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-window", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-window", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-window", Unicode);

    /// <summary>
    /// Last variant. It stays unbuilt unless read or chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-window", Unicode);
}
