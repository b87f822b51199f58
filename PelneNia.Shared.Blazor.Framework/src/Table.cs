/*
 * Describes the "table" icon in sixteen variants spread over four icon types with four style
 * strings each. An instance's constructor stores the glyph in Unicode and then selects one variant
 * as its default by reading the matching property. That property creates the variant lazily and
 * caches it statically. CompositeIcon forwards to the default, and every other instance of the
 * class later reuses the same cached objects.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Table : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Null until Solid is first read from any instance. Being static, one object serves the whole
    /// class, and the fifteen fields below follow the same rule.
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
    /// Delegates to the default variant, so the composite string reflects the style passed to the
    /// constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Table(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and cast to a char, giving a one-character string. The
        // assignment precedes the switch because the getters it triggers copy Unicode into the
        // icon they create.
        Unicode = ((char)ToInt32("f0ce", 16)).ToString();
        // Picks the default by reading one getter, which creates only that variant. Unlisted enum
        // values fall through to Solid.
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "table", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "table", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "table", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "table", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "table", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "table", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "table", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "table", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "table", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "table", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "table", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "table", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "table", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "table", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "table", Unicode);

    /// <summary>
    /// Like every getter above, this one uses ??= so construction happens once per class. The
    /// arguments are the style string, the icon name and the glyph.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "table", Unicode);
}
