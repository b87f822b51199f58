/*
 * Builds an icon object for a single glyph character and exposes it in sixteen style variants
 * across the classic, duotone, sharp and sharp duotone families. Construction first sets Unicode
 * from a hex code. It then selects the variant named by DefaultIconStyle as the default that
 * CompositeIcon forwards to. Variant objects are created lazily and held in static fields, so
 * every instance of the class shares them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon name: <c>square-o</c>
/// </para>
/// https://fontawesome.com/v7/icon/square-o
/// </summary>
public sealed class SquareO : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen at construction. All switch branches assign it, and unknown values
    /// fall back to Solid.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Has no state of its own. For example, a Regular default returns the CompositeIcon of the
    /// cached regular ClassicFontAwesomeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareO(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e278" is 57976 in decimal, which fits in one UTF-16 char. This assignment comes
        // before the switch because the getters the switch calls read Unicode when they build a
        // variant.
        Unicode = "" + Convert.ToChar(Convert.ToInt32("e278", 16));

        FontAwesomeIconBase icon;
        // The sixteen named cases map one-to-one to the properties of the same name, and only the
        // selected variant is instantiated here.
        switch (defaultIconStyle)
        {
            case DefaultIconStyle.Solid:
                icon = Solid;
                break;
            case DefaultIconStyle.Regular:
                icon = Regular;
                break;
            case DefaultIconStyle.Light:
                icon = Light;
                break;
            case DefaultIconStyle.Thin:
                icon = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                icon = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                icon = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                icon = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                icon = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                icon = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                icon = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                icon = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                icon = SharpThin;
                break;
            case DefaultIconStyle.SharpDuotoneSolid:
                icon = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                icon = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                icon = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                icon = SharpDuotoneThin;
                break;
            // Values outside the sixteen cases get Solid instead of throwing.
            default:
                icon = Solid;
                break;
        }
        
        _default = icon;
    }
    
    /// <summary>
    /// Lazy and cached: the static field is null until the first read, after which every SquareO
    /// instance gets the same ClassicFontAwesomeIcon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-o", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-o", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-o", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-o", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-o", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-o", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-o", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-o", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    /// <summary>
    /// Sharp variants pass the same weight strings as the classic ones; only the
    /// SharpFontAwesomeIcon type separates them.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-o", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-o", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-o", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-o", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-o", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-o", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-o", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// Because the cache is static, whichever instance reads a variant first fixes the Unicode it
    /// was built with for all later instances.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-o", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
