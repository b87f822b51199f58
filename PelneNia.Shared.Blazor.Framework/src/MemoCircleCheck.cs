/*
 * Offers one glyph in sixteen style variants and selects one of them as the default that
 * CompositeIcon returns. Construction stores the glyph in Unicode and then reads the property for
 * the requested style, which builds the variant once and caches it in a static field. Since those
 * caches are static, all MemoCircleCheck instances share one object per style, made with the
 * Unicode of whichever instance first read that style. Each instance keeps only its own choice of
 * default in _default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///	<see href="https://fontawesome.com/icons/memo-circle-check?s=solid&v=7.2.0" />
///
/// <para>
///     <strong>Memo Circle Check</strong>
/// </para>
/// <strong>DuoTone:</strong>
/// <see href="https://fontawesome.com/icons/memo-circle-check?s=duotone&v=7.2.0" />, <br/>
/// <strong>Brand Families:</strong>
/// None <br/>
/// <strong>Style Families:</strong>
/// Sharp, Classic, Duotone, Sharp Duotone <br/>
/// <strong>Stylistic Sets:</strong>
/// N/A<br/>
/// <strong>Ligature(s):</strong>
/// memo-circle-check<br/>
/// <strong>Unicode:</strong>
/// U+E1D9
/// </summary>
public sealed class MemoCircleCheck : FontAwesomeIconBase
{
    /// <summary>
    /// The instance's chosen variant; assigned once in the constructor and never null, as every
    /// switch arm yields an object returned by a property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Per-style static caches shared across all instances; each starts null and is set on the
    /// first read of its property.
    /// </summary>
    private static ClassicFontAwesomeIcon _solid;
    private static ClassicFontAwesomeIcon _regular;
    private static ClassicFontAwesomeIcon _light;
    private static ClassicFontAwesomeIcon _thin;
    private static DuotoneFontAwesomeIcon _duotoneSolid;
    private static DuotoneFontAwesomeIcon _duotoneRegular;
    private static DuotoneFontAwesomeIcon _duotoneLight;
    private static DuotoneFontAwesomeIcon _duotoneThin;
    private static SharpFontAwesomeIcon _sharpSolid;
    private static SharpFontAwesomeIcon _sharpRegular;
    private static SharpFontAwesomeIcon _sharpLight;
    private static SharpFontAwesomeIcon _sharpThin;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _sharpDuotoneThin;

    /// <summary>
    /// The style argument affects only which variant is the default; all sixteen stay available
    /// through their properties.
    /// </summary>
    internal MemoCircleCheck(DefaultIconStyle defaultIconStyle)
    {
        // Needs to precede the switch, because the property read there passes Unicode into a
        // variant that is cached for every later instance; reading it earlier would fix the
        // earlier value for good. "e1d9" in base 16 is 57817 (0xE1D9), cast to one UTF-16 char.
        Unicode = ((char)System.Convert.ToInt32("e1d9", 16)).ToString();
        // Reading a property may build and cache its variant on the spot; any value left unmatched
        // by the arms, such as an out-of-range integer cast to the enum, ends at Solid.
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
    /// Passes through to the chosen variant, so the result follows the style fixed at construction;
    /// _default is readonly and cannot be swapped afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The variant is built on the first read from any instance via the null-coalescing assignment;
    /// each later read returns the same cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new ClassicFontAwesomeIcon("solid", "memo-circle-check", Unicode);

    public ClassicFontAwesomeIcon Regular => _regular ??= new ClassicFontAwesomeIcon("regular", "memo-circle-check", Unicode);

    public ClassicFontAwesomeIcon Light => _light ??= new ClassicFontAwesomeIcon("light", "memo-circle-check", Unicode);

    public ClassicFontAwesomeIcon Thin => _thin ??= new ClassicFontAwesomeIcon("thin", "memo-circle-check", Unicode);

    /// <summary>
    /// Duotone variants pass the same style strings as the classic ones, so DuotoneSolid differs
    /// from Solid only by the class created.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "memo-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "memo-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new DuotoneFontAwesomeIcon("light", "memo-circle-check", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new DuotoneFontAwesomeIcon("thin", "memo-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new SharpFontAwesomeIcon("solid", "memo-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new SharpFontAwesomeIcon("regular", "memo-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new SharpFontAwesomeIcon("light", "memo-circle-check", Unicode);

    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new SharpFontAwesomeIcon("thin", "memo-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "memo-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "memo-circle-check", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "memo-circle-check", Unicode);

    /// <summary>
    /// The sixteen properties pair one for one with the static fields and switch arms; adding a
    /// style means extending all three together.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "memo-circle-check", Unicode);
}
