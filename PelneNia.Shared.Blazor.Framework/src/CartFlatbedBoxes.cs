/*
 * Exposes the cart-flatbed-boxes glyph in sixteen Font Awesome variants, four weights in each of
 * the classic, duotone, sharp and sharp duotone families, and selects one as the default this
 * object renders. The constructor stores the glyph in Unicode, then reads the property for the
 * given style, which creates that variant on first use and keeps it in a static field.
 * CompositeIcon forwards to that variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

///<summary>
/// <para>
///  <a href="https://fontawesome.com/icons/cart-flatbed-boxes">Font Awesome Icon: cart-flatbed-boxes</a>
/// </para>
/// </summary>
public sealed class CartFlatbedBoxes : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and per instance, unlike the static variant caches, which are
    /// shared across all instances.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Null until the matching property is first read, then reused by every instance of this class.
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
    /// Returns the chosen variant's CompositeIcon, so the output depends only on the style passed
    /// at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument only decides which variant backs CompositeIcon; every variant stays
    /// reachable through its own property.
    /// </summary>
    internal CartFlatbedBoxes(DefaultIconStyle defaultIconStyle)
    {
        // This is set before the switch because the property read in the switch passes Unicode to
        // the variant constructor. The hex digits are parsed in base 16 and the int is cast to a
        // single char, giving a one-character string.
        Unicode = ((char)Convert.ToInt32("f475", 16)).ToString();

        FontAwesomeIconBase defaultFontAwesomeIconBase;

        switch (defaultIconStyle)
        {
            // Stacking default with Solid maps any unlisted enum value to the solid variant and
            // keeps the local definitely assigned.
            default:
            case DefaultIconStyle.Solid:
                defaultFontAwesomeIconBase = Solid;
                break;
            case DefaultIconStyle.Regular:
                defaultFontAwesomeIconBase = Regular;
                break;
            case DefaultIconStyle.Light:
                defaultFontAwesomeIconBase = Light;
                break;
            case DefaultIconStyle.Thin:
                defaultFontAwesomeIconBase = Thin;
                break;
            case DefaultIconStyle.DuotoneSolid:
                defaultFontAwesomeIconBase = DuotoneSolid;
                break;
            case DefaultIconStyle.DuotoneRegular:
                defaultFontAwesomeIconBase = DuotoneRegular;
                break;
            case DefaultIconStyle.DuotoneLight:
                defaultFontAwesomeIconBase = DuotoneLight;
                break;
            case DefaultIconStyle.DuotoneThin:
                defaultFontAwesomeIconBase = DuotoneThin;
                break;
            case DefaultIconStyle.SharpSolid:
                defaultFontAwesomeIconBase = SharpSolid;
                break;
            case DefaultIconStyle.SharpRegular:
                defaultFontAwesomeIconBase = SharpRegular;
                break;
            case DefaultIconStyle.SharpLight:
                defaultFontAwesomeIconBase = SharpLight;
                break;
            case DefaultIconStyle.SharpThin:
                defaultFontAwesomeIconBase = SharpThin;
                break;
            // The sharp duotone cases read the SharpDuotone properties, which create
            // SharpDuotoneFontAwesomeIcon objects with the same weight strings.
            case DefaultIconStyle.SharpDuotoneSolid:
                defaultFontAwesomeIconBase = SharpDuotoneSolid;
                break;
            case DefaultIconStyle.SharpDuotoneRegular:
                defaultFontAwesomeIconBase = SharpDuotoneRegular;
                break;
            case DefaultIconStyle.SharpDuotoneLight:
                defaultFontAwesomeIconBase = SharpDuotoneLight;
                break;
            case DefaultIconStyle.SharpDuotoneThin:
                defaultFontAwesomeIconBase = SharpDuotoneThin;
                break;
        }

        // At most one variant has been created by this constructor; the rest wait for their own
        // property to be read.
        _default = defaultFontAwesomeIconBase;
    }

    /// <summary>
    /// The ??= operator creates the object only while the static field is null, so repeated reads
    /// return the same instance. The first argument is the weight string and the second the icon
    /// name.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cart-flatbed-boxes", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cart-flatbed-boxes", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cart-flatbed-boxes", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cart-flatbed-boxes", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cart-flatbed-boxes", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cart-flatbed-boxes", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cart-flatbed-boxes", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cart-flatbed-boxes", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cart-flatbed-boxes", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cart-flatbed-boxes", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cart-flatbed-boxes", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cart-flatbed-boxes", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cart-flatbed-boxes", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cart-flatbed-boxes", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cart-flatbed-boxes", Unicode);

    /// <summary>
    /// A new style needs a static field, a property like this and a case in the constructor switch,
    /// or it can never become the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cart-flatbed-boxes", Unicode);
}
