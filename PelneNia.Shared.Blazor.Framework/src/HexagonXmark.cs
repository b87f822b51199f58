
// ReSharper disable CheckNamespace

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Holds one glyph and exposes it through sixteen variant properties, four families times four
/// weights. As an icon in its own right, it renders the single variant chosen when the instance was
/// built.
/// </summary>
public sealed class HexagonXmark : FontAwesomeIconBase
{
    /// <summary>
    /// Per-instance pointer into the shared static caches, fixed for the life of the object by
    /// readonly.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static storage shared by all instances. A variant built once, by any instance, serves every
    /// later request for that variant.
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
    
    /// <summary>
    /// Returns whatever the chosen variant produces, so changing the default style changes this
    /// output without changing any variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal HexagonXmark(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text with base 16, where the "0x" prefix is allowed, and converts it to a
        // single character string. Convert.ToChar would throw OverflowException for values above
        // 0xFFFF. This assignment comes first because the variant properties read Unicode when
        // they construct their icons.
        Unicode = Convert.ToChar(Convert.ToInt32("0xf2ee", 16)).ToString();
        
        // Selects the default by reading one variant property, which also constructs and caches
        // that variant if no earlier access had done so. Enum values outside the named arms, such
        // as an undefined number cast to DefaultIconStyle, yield Solid.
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
    /// Lazy creation through ??=: a null field gets a new icon, and a filled field is returned
    /// unchanged. The style string is the weight; the class of the icon sets the family.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hexagon-xmark", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hexagon-xmark", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hexagon-xmark", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hexagon-xmark", Unicode);
    /// <summary>
    /// Duotone variants reuse the same weight strings and glyph as the classic ones; only the
    /// wrapper type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hexagon-xmark", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hexagon-xmark", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hexagon-xmark", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hexagon-xmark", Unicode);
    /// <summary>
    /// Sharp variants follow the same pattern with their own wrapper type.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hexagon-xmark", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hexagon-xmark", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hexagon-xmark", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hexagon-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hexagon-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hexagon-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hexagon-xmark", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hexagon-xmark", Unicode);
}
