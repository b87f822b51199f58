/*
 * Models one icon glyph with sixteen style variants, grouped as classic, duotone, sharp and sharp
 * duotone, and exposes one chosen variant as its default. Construction stores the glyph character
 * as a one-character string. It then selects the default by reading the matching style property.
 * Each property lazily creates its variant and keeps it in a static field, so the objects are
 * shared across instances and the same object is returned after the first read. CompositeIcon
 * forwards to the selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BowArrow : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction; it is readonly, so a different default needs a new
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal BowArrow(DefaultIconStyle defaultIconStyle)
    {
        var unicode = '\uf6b9';
        // Ordering matters: the getters read Unicode when constructing a variant, so it is
        // assigned before the switch triggers the first one.
        Unicode = unicode.ToString();
        // Example: DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds a
        // DuotoneFontAwesomeIcon with weight "thin" and caches it; unlisted enum values map to
        // Solid.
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
    /// Has no logic of its own and reports whatever the selected variant reports.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// There is one cache slot per style, shared by every BowArrow instance; since all instances
    /// assign the same Unicode, a cached variant fits any of them.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "bow-arrow", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "bow-arrow", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "bow-arrow", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "bow-arrow", Unicode);

    /// <summary>
    /// The string argument carries only the weight; the duotone family is expressed by the type
    /// constructed, which is why "solid" recurs across groups.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "bow-arrow", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "bow-arrow", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "bow-arrow", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "bow-arrow", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "bow-arrow", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "bow-arrow", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "bow-arrow", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "bow-arrow", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "bow-arrow", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "bow-arrow", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "bow-arrow", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "bow-arrow", Unicode);
}
