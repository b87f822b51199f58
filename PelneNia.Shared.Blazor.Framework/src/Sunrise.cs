/*
 * Supplies the "sunrise" icon in sixteen style variants, across classic, duotone, sharp and sharp
 * duotone types, each with four weights. The variants are created on demand and kept in static
 * fields shared by all instances. The constructor fixes one variant as the default, and
 * CompositeIcon forwards to it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Sunrise : FontAwesomeIconBase
{
    /// <summary>
    /// Points at whichever shared variant the constructor selected; it is readonly, so the default
    /// cannot change afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static and nullable: null means the variant has not been requested yet. Once set, it is
    /// reused by every Sunrise instance.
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

    /// <summary>
    /// Takes its value from the selected default variant instead of computing anything itself.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Sunrise(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the switch below builds a variant, and that variant captures Unicode
        // into an object cached for all instances.
        Unicode = '\uf766'.ToString();
        // For example, SharpDuotoneThin evaluates SharpDuotoneThin, which creates and caches
        // _SharpDuotoneThin. An unlisted enum value yields Solid.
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
    /// If the field is still null, ??= stores a newly created icon and returns it. Otherwise the
    /// existing instance comes back unchanged.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sunrise", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sunrise", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sunrise", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sunrise", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sunrise", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sunrise", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sunrise", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sunrise", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sunrise", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sunrise", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sunrise", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sunrise", Unicode);

    /// <summary>
    /// The sharp duotone variants again pass the plain weight strings, so the family is expressed
    /// by the SharpDuotoneFontAwesomeIcon type.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sunrise", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sunrise", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sunrise", Unicode);

    /// <summary>
    /// The final variant follows the same pattern: it is created once on first read and shared
    /// afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sunrise", Unicode);
}
