/*
 * Represents one icon whose glyph is a single character parsed from a hex code, and offers that
 * glyph in sixteen style variants across the classic, duotone, sharp and sharp duotone families.
 * The constructor stores the character in Unicode and then keeps the one variant named by
 * DefaultIconStyle. CompositeIcon simply forwards to that kept variant. Each variant is built the
 * first time its property is read and is cached in a static field, so every instance of the class
 * shares it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>
/// Icon name: <c>square-norwegian-krone</c>
/// </para>
/// https://fontawesome.com/v7/icon/square-norwegian-krone
/// </summary>
public sealed class SquareNorwegianKrone : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant the constructor picked. Every switch branch assigns it, so it is never
    /// null after construction, and being readonly it cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates entirely to the chosen variant, so the result depends on which DefaultIconStyle
    /// was passed in.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareNorwegianKrone(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because each property getter passes Unicode into the
        // variant it creates. "e707" parsed as base 16 is 59143, and Convert.ToChar turns that
        // into one UTF-16 character. The "" + char concatenation makes it a one-character string.
        // A code above 0xFFFF would make Convert.ToChar throw.
        Unicode = "" + Convert.ToChar(Convert.ToInt32("e707", 16));

        FontAwesomeIconBase icon;
        // Reading the matching property here builds and caches that variant if no earlier instance
        // already did; the other variants stay unbuilt. For example, SharpLight creates a
        // SharpFontAwesomeIcon with "light" and this icon's name.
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
            // Any value without a case, such as an integer cast to DefaultIconStyle, falls back to
            // the classic solid variant.
            default:
                icon = Solid;
                break;
        }
        
        _default = icon;
    }
    
    /// <summary>
    /// The getter uses ??= on a static field. The first read from any instance creates the object,
    /// and later reads return that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-norwegian-krone", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-norwegian-krone", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-norwegian-krone", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-norwegian-krone", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    /// <summary>
    /// Duotone variants reuse the same four weight strings; the type being constructed decides the
    /// family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-norwegian-krone", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-norwegian-krone", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-norwegian-krone", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-norwegian-krone", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-norwegian-krone", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-norwegian-krone", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-norwegian-krone", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-norwegian-krone", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-norwegian-krone", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-norwegian-krone", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-norwegian-krone", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// This is the last of the sixteen variants. A new style needs a property, a static field and a
    /// matching switch case, or it falls to the Solid default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-norwegian-krone", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
