/*
 * Offers one icon glyph in sixteen style variants, four weights in each of the classic, duotone,
 * sharp and sharp duotone families, and picks one of them as the default that CompositeIcon
 * renders. The constructor stores the glyph in Unicode and then reads the property for the
 * requested style. That read builds the variant on first use and caches it in a static field.
 * Variants that are never asked for are never built.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Plus : FontAwesomeIconBase
{

    /// <summary>
    /// This is the variant picked by the constructor. It is readonly, so an instance's rendering
    /// cannot change after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the picked variant. For example, an instance built with DefaultIconStyle.Light
    /// returns the CompositeIcon of the cached light classic variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so only this assembly creates instances. The argument decides
    /// which variant CompositeIcon uses.
    /// </summary>
    internal Plus(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch. The switch reads a variant property, and that
        // property captures Unicode when it first builds and caches the variant.
        char Icon = '\x002b';
        Unicode = Icon.ToString();

        // Any value that is not a named member, such as an integer cast to DefaultIconStyle, falls
        // back to the solid classic variant.
        _default = defaultIconStyle switch {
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
/// Each static field and property pair is a lazy cache shared by every Plus instance. The first
/// read builds the variant from the weight, the icon name and Unicode, and later reads return that
/// same object.
/// </summary>
private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "plus", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "plus", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "plus", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "plus", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "plus", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "plus", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "plus", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "plus", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "plus", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "plus", Unicode);
}
