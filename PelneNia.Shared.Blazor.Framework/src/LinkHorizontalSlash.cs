namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon for the "link-horizontal-slash" glyph. Variant objects sit in static fields, shared by all
/// LinkHorizontalSlash instances and independent of each one's default style.
/// </summary>
public sealed class LinkHorizontalSlash : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static storage means the cached variant outlives the instance that created it and carries
    /// that instance's Unicode.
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
    /// Exposes only the default variant's markup; the other styles are reached through their own
    /// properties.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal LinkHorizontalSlash( DefaultIconStyle defaultIconStyle )
    {
        // Assigned before the switch, because the selected getter reads Unicode when it builds the
        // variant. 0xe1cc = 57804, one above LinkHorizontal's 57803, and still a single char.
        Unicode = char.ConvertFromUtf32( Convert.ToInt32( "e1cc", 16 ) );
        // Sixteen explicit arms plus a discard arm: values cast from integers outside the enum
        // fall back to Solid rather than failing construction.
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
        // Created once on first read, then returned from the cache. The weight string and glyph
        // name are passed unchanged to the variant.
        get => _Solid ??= new ClassicFontAwesomeIcon( "solid", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Regular Style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon( "regular", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Light Style.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon( "light", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Thin Style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon( "thin", "link-horizontal-slash", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Solid Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Regular Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Light Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Thin Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "link-horizontal-slash", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Solid Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        // Sharp variants pass the same weight names; the SharpFontAwesomeIcon type carries the
        // family.
        get => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Regular Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Light Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon( "light", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Thin Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "link-horizontal-slash", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Solid Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        // Sharp duotone combines both families through its type alone; the arguments match every
        // other getter of this class apart from the weight.
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Regular Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Light Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "link-horizontal-slash", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Thin Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "link-horizontal-slash", Unicode );
    }
}
