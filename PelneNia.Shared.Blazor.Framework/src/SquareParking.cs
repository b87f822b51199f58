/*
 * Defines one icon with sixteen selectable style variants: classic, duotone, sharp and sharp
 * duotone, each in solid, regular, light and thin weights. The constructor turns a hex code into
 * the Unicode character. It then uses DefaultIconStyle to choose the variant that CompositeIcon
 * forwards to for the life of the object. Each variant is constructed the first time its property
 * is read and is then cached in a static field, so every instance reuses it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon name: <c>square-parking</c>
/// </para>
/// https://fontawesome.com/v7/icon/square-parking
/// </summary>
public sealed class SquareParking : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned; CompositeIcon depends on it being
    /// non-null.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwards to the default variant. For example, with SharpDuotoneSolid chosen it returns the
    /// CompositeIcon of the cached SharpDuotoneFontAwesomeIcon built with "solid".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareParking(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f540" is 62784, which is below 0xFFFF, so Convert.ToChar accepts it; a larger code
        // would throw OverflowException. Unicode has to be assigned before the switch below reads
        // any variant property.
        Unicode = "" + Convert.ToChar(Convert.ToInt32("f540", 16));

        FontAwesomeIconBase icon;
        // Selects by style value. Reading the property both obtains the variant and, on the first
        // use across all instances, creates it.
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
            // Values without a case fall back to the classic solid variant.
            default:
                icon = Solid;
                break;
        }
        
        _default = icon;
    }
    
    /// <summary>
    /// Each property passes the weight string, the icon name "square-parking" and the current
    /// Unicode to its variant type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-parking", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-parking", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-parking", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-parking", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Duotone variants, one per weight, cached separately from the classic ones.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-parking", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-parking", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-parking", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-parking", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    /// <summary>
    /// Because the cache is static, only the Unicode of the first instance to read a variant is
    /// used; every instance sets the same value.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-parking", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-parking", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-parking", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-parking", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-parking", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-parking", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-parking", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// This is the last variant. A new style needs its own property, static field and switch case,
    /// or it maps to Solid without any error.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-parking", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
