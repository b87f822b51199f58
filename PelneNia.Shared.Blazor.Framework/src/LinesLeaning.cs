namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon for the "lines-leaning" glyph. The sixteen style variants are created lazily and cached in
/// static fields, so every LinesLeaning instance shares the same variant objects whatever default
/// style it was built with.
/// </summary>
public sealed class LinesLeaning : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static, not per instance: the first access from any instance creates the variant, and all
    /// later instances reuse it with the Unicode value captured at that moment.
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
    /// Delegates to the variant chosen in the constructor, so the markup follows the configured
    /// default style rather than this wrapper.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    internal LinesLeaning( DefaultIconStyle defaultIconStyle )
    {
        // Must run before the switch below, because each variant getter passes Unicode into its
        // constructor. "e51e" parsed as base 16 is 58654, a single BMP code point, so the result
        // is a one-char string.
        Unicode = char.ConvertFromUtf32( Convert.ToInt32( "e51e", 16 ) );
        // Only the chosen variant is instantiated here; the other fifteen stay null until their
        // getters are first read.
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
        // The ??= creates the variant on first read and returns the cached object afterwards. The
        // first argument selects the weight and the second is the glyph name shared by all sixteen
        // getters.
        get => _Solid ??= new ClassicFontAwesomeIcon( "solid", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Regular Style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular
    {
        get => _Regular ??= new ClassicFontAwesomeIcon( "regular", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Light Style.
    /// </summary>
    public ClassicFontAwesomeIcon Light
    {
        get => _Light ??= new ClassicFontAwesomeIcon( "light", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Thin Style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin
    {
        get => _Thin ??= new ClassicFontAwesomeIcon( "thin", "lines-leaning", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Solid Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
    {
        // Duotone getters reuse the same weight strings as the classic ones; the family comes from
        // the icon type, not the string.
        get => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Regular Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular
    {
        get => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Light Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight
    {
        get => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Duotone Thin Style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin
    {
        get => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "lines-leaning", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Solid Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid
    {
        get => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Regular Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular
    {
        get => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Light Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight
    {
        get => _SharpLight ??= new SharpFontAwesomeIcon( "light", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Thin Style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin
    {
        get => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "lines-leaning", Unicode );
    }

    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Solid Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
    {
        get => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Regular Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
    {
        get => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Light Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
    {
        get => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "lines-leaning", Unicode );
    }
    /// <summary>
    /// Gets a FontAwesomeIcon with Sharp Duotone Thin Style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
    {
        get => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "lines-leaning", Unicode );
    }
}
