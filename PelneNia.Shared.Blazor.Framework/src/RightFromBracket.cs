/*
 * Supplies the "right-from-bracket" icon in sixteen style variants and exposes one as the default.
 * Construction runs in a fixed order. First the hex code becomes the glyph character in the
 * inherited Unicode. Then the requested style selects a variant property, whose first read builds
 * the icon object and caches it in a static field shared across instances. CompositeIcon returns
 * the selected variant's value, and the other fifteen are built only when something reads them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RightFromBracket : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// There is one static cache per variant, and null means not yet built. Because the caches are
    /// static, the first RightFromBracket instance to read a variant decides the object that all
    /// later instances receive.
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

    public override string CompositeIcon
    {
        get
        {
            return _default.CompositeIcon;
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create one. The parameter affects only which
    /// variant CompositeIcon forwards to.
    /// </summary>
    internal RightFromBracket(DefaultIconStyle defaultIconStyle)
    {
        char unicode = Convert.ToChar(Convert.ToInt32("f2f5", 16));
        // This has to precede the switch, because the getters it reads hand Unicode to the icon
        // constructors and the result is cached for all instances. Moving it later would cache
        // variants built before the character was set.
        Unicode = unicode.ToString();

        // Undefined enum values reach the discard arm and get Solid, so construction does not fail
        // on an unknown style.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// The families differ only by constructed type; each passes the same lowercase weight, icon
    /// name and Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "right-from-bracket", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "right-from-bracket", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "right-from-bracket", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "right-from-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "right-from-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "right-from-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "right-from-bracket", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "right-from-bracket", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "right-from-bracket", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "right-from-bracket", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "right-from-bracket", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "right-from-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "right-from-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "right-from-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "right-from-bracket", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "right-from-bracket", Unicode);
}
