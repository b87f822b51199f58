/*
 * Supplies the "ribbon" icon in sixteen variants: four weights in each of four families (classic,
 * duotone, sharp, sharp duotone). It also keeps one of them as a default chosen at construction.
 * The constructor stores the glyph character in the inherited Unicode, then picks the default by
 * reading a variant property. Each property builds its icon object on first read and caches it.
 * CompositeIcon forwards to that default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Ribbon : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so they start null and are shared by every Ribbon instance. A
    /// variant built for one instance is reused by all later ones, whatever default style they were
    /// given.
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

    internal Ribbon(DefaultIconStyle defaultIconStyle)
    {
        char unicode = Convert.ToChar(Convert.ToInt32("f4d6", 16));
        // This must stay ahead of the switch. The getters it reads pass Unicode to the icon
        // constructors, and whatever they receive is cached statically for every instance.
        Unicode = unicode.ToString();

        // Only the selected variant is built here; the others stay null until first read. A value
        // outside the sixteen named members, such as an integer cast to the enum that matches none
        // of them, falls back to Solid.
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
    /// All four families reuse the same weight strings and name. The constructed type alone tells
    /// DuotoneSolid from SharpSolid, for example.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "ribbon", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "ribbon", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "ribbon", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "ribbon", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "ribbon", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "ribbon", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "ribbon", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "ribbon", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "ribbon", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "ribbon", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "ribbon", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "ribbon", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "ribbon", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "ribbon", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "ribbon", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "ribbon", Unicode);
}
