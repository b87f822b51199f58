/*
 * Stores one icon glyph as a single character in Unicode, gives it sixteen style variants in four
 * families, and fixes one of them as the default at construction time. CompositeIcon reads through
 * to that default, so callers see whichever variant the DefaultIconStyle argument named. Variants
 * are created on demand by their properties and cached in static fields shared across instances.
 * The constructor must set Unicode before it touches any of them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon name: <c>square-p</c>
/// </para>
/// https://fontawesome.com/v7/icon/square-p
/// </summary>
public sealed class SquareP : FontAwesomeIconBase
{
    /// <summary>
    /// Readonly reference to the selected variant. It is the same object that the matching property
    /// returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances can be made only from inside this assembly, each
    /// with its own default style.
    /// </summary>
    internal SquareP(DefaultIconStyle defaultIconStyle)
    {
        // Parsing "e279" in base 16 gives 57977. Convert.ToChar makes that one char, and the
        // empty-string concatenation turns it into a string of length one.
        Unicode = "" + Convert.ToChar(Convert.ToInt32("e279", 16));

        FontAwesomeIconBase icon;
        // Trace for DuotoneThin: the case reads DuotoneThin, whose getter finds _DuotoneThin null
        // on first use. It then creates a DuotoneFontAwesomeIcon with "thin", "square-p" and
        // Unicode, stores it, and returns it into icon.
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
            // Enum values without a case default to the classic solid variant.
            default:
                icon = Solid;
                break;
        }
        
        _default = icon;
    }
    
    /// <summary>
    /// The null-coalescing assignment builds the object only while the static field is still null,
    /// so repeated reads cost one check.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-p", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-p", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-p", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-p", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Duotone family: the same weight strings as classic, with a different wrapper type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-p", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-p", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-p", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-p", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-p", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-p", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-p", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-p", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    /// <summary>
    /// The sharp duotone family is the fourth group of four, and each property pairs with the
    /// static field declared right after it.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-p", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-p", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-p", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// Any variant that is never read stays null in its field and is never built.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-p", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
