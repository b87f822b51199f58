/*
 * Exposes one icon, the "sun-haze" name with the code point set in the constructor, in sixteen
 * style variants. Each variant is built on first read and cached in a static field that every
 * instance shares. The constructor picks one variant from its DefaultIconStyle argument, and
 * CompositeIcon forwards to that choice. Variants nobody reads are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class SunHaze : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the cached variants, so it is the same object
    /// that the matching style property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These fields are static, so a variant created through any instance is reused by every later
    /// instance, whatever default style that instance was given.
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
    /// Reads the chosen variant's value on each call rather than storing a copy at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SunHaze(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch. The switch reads a variant property, which passes
        // Unicode into the new icon. Because that icon is cached statically, a value read too
        // early would stay in it for every instance.
        Unicode = '\uf765'.ToString();
        // A value not listed here, such as an integer cast to DefaultIconStyle outside the named
        // members, falls back to Solid.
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
    /// Built on the first read while the field is null; later reads return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sun-haze", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sun-haze", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sun-haze", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sun-haze", Unicode);

    /// <summary>
    /// The duotone variants pass the same style strings as the classic ones, so only the icon type
    /// created here tells the two families apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sun-haze", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sun-haze", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sun-haze", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sun-haze", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sun-haze", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sun-haze", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sun-haze", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sun-haze", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sun-haze", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sun-haze", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sun-haze", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sun-haze", Unicode);
}
