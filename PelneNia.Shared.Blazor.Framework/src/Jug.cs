/*
 * Models the jug icon as sixteen style variants, one per family and weight, each created on first
 * use and cached statically across all Jug instances. The constructor fixes the Unicode character
 * from its hex code and then stores the variant for the requested style as the default.
 * CompositeIcon simply reads that default, and any style the switch does not list yields the solid
 * classic variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Jug : FontAwesomeIconBase
{
    /// <summary>
    /// Never reassigned after the constructor; it refers to a cached variant rather than a separate
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazy static caches for classic icons; a null field means its getter has not been read yet.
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
    /// Reads through to whichever variant the constructor picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style decides only the default; all sixteen variants remain reachable through their
    /// public getters.
    /// </summary>
    internal Jug(DefaultIconStyle defaultIconStyle)
    {
        // Interprets the hex string as a base-16 integer and makes a one-char string from it. It
        // is placed before the switch because the getter run there passes Unicode into the icon it
        // caches.
        Unicode = Convert.ToChar(Convert.ToInt32($"f8c6", 16)).ToString();
        // Maps the style to its getter, creating at most one variant here; for instance
        // SharpDuotoneRegular builds and caches only _SharpDuotoneRegular. Unlisted values fall to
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

    public ClassicFontAwesomeIcon Solid
    {
        // Returns _Solid when it exists; otherwise constructs it with "solid", "jug" and Unicode,
        // assigns it and returns the new object.
        get => _Solid is not null ? _Solid : _Solid = new ClassicFontAwesomeIcon("solid", "jug", Unicode);
    }

    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular is not null ? _Regular : _Regular = new ClassicFontAwesomeIcon("regular", "jug", Unicode);
    }

    public ClassicFontAwesomeIcon Light
    {
        get => _Light is not null ? _Light : _Light = new ClassicFontAwesomeIcon("light", "jug", Unicode);
    }

    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin is not null ? _Thin : _Thin = new ClassicFontAwesomeIcon("thin", "jug", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Duotone getters use the same weight strings but build DuotoneFontAwesomeIcon objects
        // kept apart from the classic caches.
        get => _DuotoneSolid is not null ? _DuotoneSolid : _DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "jug", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular is not null ? _DuotoneRegular : _DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "jug", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight is not null ? _DuotoneLight : _DuotoneLight = new DuotoneFontAwesomeIcon("light", "jug", Unicode);
    }

    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin is not null ? _DuotoneThin : _DuotoneThin = new DuotoneFontAwesomeIcon("thin", "jug", Unicode);
    }

    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid is not null ? _SharpSolid : _SharpSolid = new SharpFontAwesomeIcon("solid", "jug", Unicode);
    }

    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular is not null ? _SharpRegular : _SharpRegular = new SharpFontAwesomeIcon("regular", "jug", Unicode);
    }

    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight is not null ? _SharpLight : _SharpLight = new SharpFontAwesomeIcon("light", "jug", Unicode);
    }

    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin is not null ? _SharpThin : _SharpThin = new SharpFontAwesomeIcon("thin", "jug", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid is not null ? _SharpDuotoneSolid : _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "jug", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular is not null ? _SharpDuotoneRegular : _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "jug", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight is not null ? _SharpDuotoneLight : _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "jug", Unicode);
    }

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        // The final variant, sharp duotone thin, is also built once and reused for every later
        // read.
        get => _SharpDuotoneThin is not null ? _SharpDuotoneThin : _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "jug", Unicode);
    }
}
