#pragma warning disable 0618

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CartShopping : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the selected style object. Because the getters return the shared static instances, it
    /// points at the same object that every other CartShopping with the same style uses.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The steps run in order: Unicode first, then the switch. The selected getter passes Unicode
    /// to the variant it creates, and that variant is then cached for the type.
    /// </summary>
    internal CartShopping ( DefaultIconStyle defaultIconStyle )
    {
        // "f07a" parses to 61562. ConvertFromUtf32 accepts it because it is neither a surrogate
        // nor above 0x10FFFF, and returns one char.
        Unicode = char.ConvertFromUtf32 ( Convert.ToInt32 ( "f07a", 16 ) );

        // For example, DefaultIconStyle.SharpThin evaluates SharpThin, which creates that
        // SharpFontAwesomeIcon with "thin" on first use. An undefined value reaches the discard
        // arm and yields Solid.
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
    /// This backing field is static, so the cache is per type: once any instance reads Solid, all
    /// instances return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "cart-shopping", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "cart-shopping", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "cart-shopping", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "cart-shopping", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "cart-shopping", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "cart-shopping", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "cart-shopping", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "cart-shopping", Unicode );

    /// <summary>
    /// The sharp family passes the same "solid" to "thin" strings as the classic one; only the
    /// class chosen differs.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "cart-shopping", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "cart-shopping", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "cart-shopping", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "cart-shopping", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "cart-shopping", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "cart-shopping", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "cart-shopping", Unicode );

    /// <summary>
    /// This ends the set. Adding a style means adding a new field, getter and switch arm, because
    /// an unmatched enum value is mapped to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "cart-shopping", Unicode );
}
