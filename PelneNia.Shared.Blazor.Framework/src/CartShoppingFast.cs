/*
 * Produces the "cart-shopping-fast" icon in sixteen style variants held by four wrapper types,
 * with CompositeIcon forwarding to whichever variant the constructor selected. The constructor
 * must set the glyph before selecting, because each variant is built from it on first read and
 * then cached in a static field shared across instances. CS0618 warnings about obsolete members
 * are disabled below.
 */
#pragma warning disable 0618

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CartShoppingFast : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one cached variant. It never changes after construction, so CompositeIcon is fixed
    /// for each instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The variant's own CompositeIcon is returned unchanged, with nothing added by this class.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so callers outside this assembly cannot create the icon
    /// directly. After the first construction that picks a given style, later constructions receive
    /// the already cached object from the switch.
    /// </summary>
    internal CartShoppingFast ( DefaultIconStyle defaultIconStyle )
    {
        // "e0dc" read as base 16 gives 57564. It is a valid non-surrogate code point below
        // 0x10000, so it becomes a one-char string.
        Unicode = char.ConvertFromUtf32 ( Convert.ToInt32 ( "e0dc", 16 ) );

        // There are sixteen explicit arms plus a discard arm. An integer cast to the enum that
        // matches no member resolves to Solid instead of throwing.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid                 => Solid,
            DefaultIconStyle.Regular               => Regular,
            DefaultIconStyle.Light                 => Light,
            DefaultIconStyle.Thin                  => Thin,
            DefaultIconStyle.DuotoneSolid          => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular        => DuotoneRegular,
            DefaultIconStyle.DuotoneLight          => DuotoneLight,
            DefaultIconStyle.DuotoneThin           => DuotoneThin,
            DefaultIconStyle.SharpSolid            => SharpSolid,
            DefaultIconStyle.SharpRegular          => SharpRegular,
            DefaultIconStyle.SharpLight            => SharpLight,
            DefaultIconStyle.SharpThin             => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid     => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular   => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight     => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin      => SharpDuotoneThin,
            _                                      => Solid
        };
    }

    /// <summary>
    /// The field is null until read. The getter then creates the classic variant, and every
    /// instance of this class shares it afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "cart-shopping-fast", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "cart-shopping-fast", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "cart-shopping-fast", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "cart-shopping-fast", Unicode );

    /// <summary>
    /// The Duotone variants take the same weight strings as the classic ones, so the wrapper type
    /// is the only difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "cart-shopping-fast", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "cart-shopping-fast", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "cart-shopping-fast", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "cart-shopping-fast", Unicode );

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "cart-shopping-fast", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "cart-shopping-fast", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "cart-shopping-fast", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "cart-shopping-fast", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "cart-shopping-fast", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "cart-shopping-fast", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "cart-shopping-fast", Unicode );

    /// <summary>
    /// As with the rest, nothing is created until this getter runs, either from a direct read or
    /// from the constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "cart-shopping-fast", Unicode );
}
