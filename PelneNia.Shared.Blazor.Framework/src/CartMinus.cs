#pragma warning disable 0618

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CartMinus : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to _default, which the constructor sets to the same object that the chosen variant
    /// property returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Unicode must be assigned before the switch. The chosen getter passes Unicode into the new
    /// variant, and the static cache would keep a variant built from the earlier value for every
    /// later instance.
    /// </summary>
    internal CartMinus ( DefaultIconStyle defaultIconStyle )
    {
        // The hex text is parsed in base 16: "e0db" gives 57563. That is below 0x10000 and outside
        // the surrogate range, so ConvertFromUtf32 returns a one-char string instead of throwing.
        Unicode = char.ConvertFromUtf32 ( Convert.ToInt32 ( "e0db", 16 ) );

        // Only the matching getter runs, so just one variant is built here. Any value outside the
        // named members, such as a cast integer, falls back to Solid.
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
    /// This is a static cache: the first instance to read Solid creates it, and later instances
    /// reuse it. That works because every constructor stores the same glyph string.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon ( "solid", "cart-minus", Unicode );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon ( "regular", "cart-minus", Unicode );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon ( "light", "cart-minus", Unicode );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon ( "thin", "cart-minus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon ( "solid", "cart-minus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon ( "regular", "cart-minus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon ( "light", "cart-minus", Unicode );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon ( "thin", "cart-minus", Unicode );

    /// <summary>
    /// The Sharp getters reuse the classic weight strings, so only the wrapper type tells the
    /// families apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon ( "solid", "cart-minus", Unicode );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon ( "regular", "cart-minus", Unicode );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon ( "light", "cart-minus", Unicode );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon ( "thin", "cart-minus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon ( "solid", "cart-minus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon ( "regular", "cart-minus", Unicode );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon ( "light", "cart-minus", Unicode );

    /// <summary>
    /// A new style needs its own field, getter and switch arm. Without the arm, the fallback maps
    /// it to Solid.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon ( "thin", "cart-minus", Unicode );
}
