/*
 * Represents the "sunglasses" icon, with one code point and sixteen lazily built style variants.
 * Each variant is stored in a static field, so every Sunglasses instance shares it. The
 * constructor sets Unicode first, then selects and stores one variant according to the
 * DefaultIconStyle passed in. CompositeIcon is served entirely by that selected variant.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;
public sealed class Sunglasses : FontAwesomeIconBase
{
    /// <summary>
    /// This instance's default style, fixed at construction. It always points at one of the shared
    /// static variants, never at a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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
    /// Delegates to the default variant; changing the default means constructing a new instance
    /// with another DefaultIconStyle.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Sunglasses(DefaultIconStyle defaultIconStyle)
    {
        // The single character is turned into a one-character string. It has to be set before the
        // switch below, since the switch triggers creation of a cached variant that reads Unicode.
        Unicode = '\uf892'.ToString();
        // Maps each of the sixteen named styles to the property of the same name. Any other value
        // takes the discard arm and uses Solid.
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
    /// Lazily creates the classic solid variant from the style string, the icon name and the
    /// current Unicode, then keeps it for all instances.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "sunglasses", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "sunglasses", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "sunglasses", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "sunglasses", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "sunglasses", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "sunglasses", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "sunglasses", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "sunglasses", Unicode);

    /// <summary>
    /// Same style strings as the classic set; the sharp family is carried by the
    /// SharpFontAwesomeIcon type, not by the text passed in.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "sunglasses", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "sunglasses", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "sunglasses", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "sunglasses", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sunglasses", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sunglasses", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sunglasses", Unicode);

    /// <summary>
    /// Like every variant, this is built only on first access, whether from this property or from
    /// the constructor's switch.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sunglasses", Unicode);
}
