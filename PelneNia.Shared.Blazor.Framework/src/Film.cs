/*
 * Exposes one icon glyph in sixteen styles, four weights in each of the classic, duotone, sharp
 * and sharp duotone families, and fixes one of them as the default. The constructor sets the
 * inherited Unicode string, then the switch reads one style property, which builds and caches that
 * variant. CompositeIcon forwards to that default, and the other variants are built only when
 * first read.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Film : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor and never null, since every switch arm yields a built variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so a variant built through one instance is reused by every instance of this class.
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

    internal Film(DefaultIconStyle defaultIconStyle)
    {
        // Runs before the switch because each variant is built from Unicode. "f008" parses in base
        // 16 to 61448, inside char's 0 to 65535 range, so Convert.ToChar gives a one-character
        // string; a code above FFFF would make Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("f008", 16)).ToString();

        // Enum values not listed fall back to the Solid variant.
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
    /// Reads through to the default variant on each call.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read builds the icon from the style name, the glyph name and Unicode; later reads
    /// return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "film", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "film", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "film", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "film", Unicode);
    /// <summary>
    /// Duotone variants reuse the classic style strings, so only the returned type tells the
    /// families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "film", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "film", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "film", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "film", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "film", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "film", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "film", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "film", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "film", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "film", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "film", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "film", Unicode);
}
