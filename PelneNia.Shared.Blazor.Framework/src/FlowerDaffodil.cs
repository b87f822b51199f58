
/*
 * Provides the daffodil flower glyph in sixteen style variants, grouped as classic, duotone, sharp
 * and sharp duotone, each in solid, regular, light and thin weights. Construction stores the
 * glyph, then maps the requested DefaultIconStyle onto one style property and keeps the variant it
 * returns. Each variant is created on first read and cached in a static field, so it is shared by
 * every FlowerDaffodil instance. CompositeIcon passes through to the selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FlowerDaffodil : FontAwesomeIconBase
{
    /// <summary>
    /// Callers outside this assembly cannot construct the icon; they receive it already configured
    /// with a default style.
    /// </summary>
    internal FlowerDaffodil(DefaultIconStyle defaultIconStyle)
    {
        // Precedes the switch so that the default variant, if this is its first access, is
        // constructed with the glyph already in place.
        Unicode = '\uf800'.ToString();

        // Example: Regular selects the Regular property, which returns
        // ClassicFontAwesomeIcon("regular", "flower-daffodil", glyph), built now or taken from the
        // cache. Any unlisted enum value, including an undefined cast number, lands on Solid.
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
    /// Fixed at construction and never reassigned, so changing the default requires a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The override adds no logic of its own; whatever the chosen variant reports is returned
    /// unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The static cache means every instance returns the same ClassicFontAwesomeIcon object for
    /// this style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "flower-daffodil", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "flower-daffodil", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "flower-daffodil", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "flower-daffodil", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "flower-daffodil", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "flower-daffodil", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "flower-daffodil", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "flower-daffodil", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp properties follow the same pattern with SharpFontAwesomeIcon, and the same four weight
    /// strings as the classic group.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "flower-daffodil", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "flower-daffodil", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "flower-daffodil", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "flower-daffodil", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "flower-daffodil", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "flower-daffodil", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "flower-daffodil", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The last of the sixteen variants. Like the others, it is null until first read and then
    /// cached for every instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "flower-daffodil", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
};
