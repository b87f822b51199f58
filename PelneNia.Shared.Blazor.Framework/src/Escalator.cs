
/*
 * Models an icon offered in sixteen styles across four families and four weights, with one picked
 * per instance as the default. Construction stores the glyph in Unicode first and then reads the
 * matching style property, which lazily creates that variant in a static cache; CompositeIcon
 * forwards to the picked variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Escalator : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so a variant built for one instance is reused by all later
    /// instances of this class; untouched styles are never allocated.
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
    /// <summary>
    /// Returns whatever the chosen variant produces, so it relies on _default having been set by
    /// the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Escalator(DefaultIconStyle defaultIconStyle)
    {
        // Set before any variant is read, since each variant receives Unicode when first built and
        // keeps it in the shared cache. The hex text parses below 0x10000, so the cast to char
        // loses no bits and yields a one-unit string.
        Unicode = ((char)Convert.ToInt32("e171", 16)).ToString();
        // Reading one property builds just that variant; enum values outside these sixteen fall
        // back to Solid.
        FontAwesomeIconBase defaultStyle = defaultIconStyle switch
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
        _default = defaultStyle;
    }

    /// <summary>
    /// The first read builds the variant and stores it; every later read returns the stored object
    /// because ??= skips creation once the field is set.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid","escalator",Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular","escalator",Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light","escalator",Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin","escalator",Unicode);

    /// <summary>
    /// The weight string repeats the classic ones; the variant type alone marks the duotone family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid","escalator",Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular","escalator",Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light","escalator",Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin","escalator",Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid","escalator",Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular","escalator",Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light","escalator",Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin","escalator",Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid","escalator",Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular","escalator",Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light","escalator",Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin","escalator",Unicode);
}
