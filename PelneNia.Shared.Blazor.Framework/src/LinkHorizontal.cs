namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon for the "link-horizontal" glyph. The sixteen variants are static and lazily built, so all
/// LinkHorizontal instances reuse them.
/// </summary>
public sealed class LinkHorizontal : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static cache. Whichever instance reads a getter first fixes the variant's arguments for the
    /// rest of the process.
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
    /// Forwards to the variant selected at construction. Changing the default therefore means
    /// constructing a new LinkHorizontal, not mutating this one.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal LinkHorizontal( DefaultIconStyle defaultIconStyle )
    {
        // Needed before the default is resolved, since each getter hands Unicode to the new
        // variant. 0xe1cb = 57803, a single UTF-16 unit, so the string length is 1.
        Unicode = char.ConvertFromUtf32( Convert.ToInt32( "e1cb", 16 ) );
        // Resolving the default through the getters also populates that variant's static cache. An
        // undefined enum value takes the discard arm and gets Solid.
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
        // ??= keeps later reads from allocating again. The glyph name must match across all
        // sixteen getters of this class.
        get => _Solid ??= new ClassicFontAwesomeIcon( "solid", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Regular Style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon( "regular", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Light Style.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon( "light", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Thin Style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon( "thin", "link-horizontal", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Solid Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Duotone weights use the same strings as classic; DuotoneFontAwesomeIcon distinguishes
        // the family.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Regular Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Light Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Thin Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "link-horizontal", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Solid Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Regular Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Light Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon( "light", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Thin Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "link-horizontal", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Solid Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Regular Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Light Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "link-horizontal", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Thin Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "link-horizontal", Unicode );
    }
}
