/*
 * Supplies the "table-cells" icon in sixteen style variants, with one chosen as each instance's
 * default. Construction first sets Unicode from a hex code, then reads the property for the
 * requested style. That property creates the variant from a style name, the icon name and Unicode,
 * and keeps it in a static field. CompositeIcon then returns the default's composite value, while
 * the other properties build their variants only when read.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TableCells : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, assigned once in the constructor. CompositeIcon reads nothing else, so
    /// changing the default needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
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
    /// Forwards to the default variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TableCells(DefaultIconStyle defaultIconStyle)
    {
        // Parsing the hex text in base 16 and casting to char yields a single UTF-16 unit. This
        // line must stay ahead of the switch, because the getter it calls copies Unicode into the
        // new variant.
        Unicode = ((char)ToInt32("f00a", 16)).ToString();
        // Exactly one getter runs here, so only the chosen variant is created eagerly. A value
        // matching no listed member uses the discard arm and defaults to Solid.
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
    /// Creates the variant on first read from any instance and caches it in the static field. Later
    /// reads return the same object without rebuilding it.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "table-cells", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "table-cells", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "table-cells", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "table-cells", Unicode);
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "table-cells", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "table-cells", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "table-cells", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "table-cells", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "table-cells", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "table-cells", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "table-cells", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "table-cells", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "table-cells", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "table-cells", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "table-cells", Unicode);

    /// <summary>
    /// The last of the four groups. It passes the same style strings as the classic, duotone and
    /// sharp groups, with the icon type telling them apart.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "table-cells", Unicode);
}
