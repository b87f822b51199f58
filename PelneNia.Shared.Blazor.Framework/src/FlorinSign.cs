
/*
 * Gives one icon glyph sixteen style variants across four families (classic, duotone, sharp and
 * sharp duotone) and picks one of them as the default. The constructor stores the glyph character,
 * then reads the style property that matches the requested DefaultIconStyle. That property builds
 * its variant on first use and caches it in a static field shared by every instance of this class.
 * CompositeIcon forwards to the chosen variant, so callers that name no style get the default,
 * while each style property stays available for an explicit choice.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FlorinSign : FontAwesomeIconBase
{
    /// <summary>
    /// Internal, so only code inside this assembly can create the icon, and that code supplies the
    /// style to treat as default.
    /// </summary>
    internal FlorinSign(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below: each style property passes Unicode into the variant it
        // builds and caches, so a variant built earlier would keep whatever value Unicode held at
        // that moment.
        Unicode = '\ue184'.ToString();

        // Example: SharpLight selects the SharpLight property, which creates a
        // SharpFontAwesomeIcon from "light", "florin-sign" and the glyph string. Any value not
        // named in an arm, such as an undefined number cast to the enum, falls back to Solid.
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
    /// Holds a reference to one of the shared static variants; it is assigned only in the
    /// constructor, so an instance's default cannot change afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through to the chosen variant on every call, so the result depends on that variant's
    /// own CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The first read creates the variant and stores it in the static field; later reads, from this
    /// or any other instance, return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "florin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "florin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "florin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "florin-sign", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "florin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "florin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "florin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "florin-sign", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "florin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "florin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "florin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "florin-sign", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "florin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "florin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "florin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Like the other fifteen properties, it differs only in its wrapper type and style string; the
    /// icon name and glyph are the same for all of them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "florin-sign", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
};
