namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon for the "link" glyph. Variants live in static fields, so they are shared across every Link
/// instance regardless of the default style passed in.
/// </summary>
public sealed class Link : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared by all instances. Once set, a variant keeps the Unicode value of the instance that
    /// first read it.
    /// </summary>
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
    /// Returns the markup of whichever variant the constructor picked, so a caller gets the default
    /// style without naming it.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal Link( DefaultIconStyle defaultIconStyle )
    {
        // Set first: the switch below calls getters that read Unicode. For example, 0xf0c1 =
        // 61633, which lies inside the BMP, so ConvertFromUtf32 yields one char.
        Unicode = char.ConvertFromUtf32( Convert.ToInt32( "f0c1", 16 ) );
        // Every named style maps to its own getter. Any enum value outside these sixteen falls to
        // the discard arm and yields Solid instead of throwing.
        _default =
            defaultIconStyle switch
            {
                DefaultIconStyle.Solid             => Solid,
                DefaultIconStyle.Regular           => Regular,
                DefaultIconStyle.Light             => Light,
                DefaultIconStyle.Thin              => Thin,
                DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
                DefaultIconStyle.DuotoneLight      => DuotoneLight,
                DefaultIconStyle.DuotoneThin       => DuotoneThin,
                DefaultIconStyle.SharpSolid        => SharpSolid,
                DefaultIconStyle.SharpRegular      => SharpRegular,
                DefaultIconStyle.SharpLight        => SharpLight,
                DefaultIconStyle.SharpThin         => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _                                    => Solid
            };
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Solid Style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
    {
        // Lazy and cached: the constructor runs once per process per variant, and repeated reads
        // return the same instance.
        get => _Solid ??= new ClassicFontAwesomeIcon( "solid", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Regular Style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon( "regular", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Light Style.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon( "light", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Thin Style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon( "thin", "link", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Solid Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Regular Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Light Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Thin Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "link", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Solid Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // The sharp family is selected by the SharpFontAwesomeIcon type; the string still carries
        // only the weight.
        get => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Regular Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Light Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon( "light", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Thin Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "link", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Solid Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Regular Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Light Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "link", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Thin Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "link", Unicode );
    }
}
