/*
 * Represents the group-arrows-rotate glyph across sixteen variants drawn from four families
 * (classic, duotone, sharp, sharp duotone) in four weights each. Construction sets Unicode first
 * and then resolves the requested DefaultIconStyle to one variant, which becomes the target of
 * CompositeIcon. Variants are built lazily and cached in static fields, so all instances of this
 * class share them.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GroupArrowsRotate : FontAwesomeIconBase
{

    /// <summary>
    /// Holds the variant that CompositeIcon reads; it is assigned once and never replaced, so an
    /// instance cannot switch its default style after construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal GroupArrowsRotate( DefaultIconStyle defaultIconStyle )
    {
        // Base-16 parse of "e4f6" to 0xE4F6, cast to a single char. Because four hex digits never
        // exceed 0xFFFF, the value always fits in one char.
        Unicode = ( (char)Convert.ToInt32( "e4f6", 16 ) ).ToString();

        // Sixteen named arms each read the matching property, which builds that variant if no
        // earlier instance has. The discard arm sends any unlisted enum value to Solid, so
        // _default is never null.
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
    /// Static backing field: after the first read it holds one shared ClassicFontAwesomeIcon for
    /// every GroupArrowsRotate instance, and the ??= only constructs when it is still null.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Passes the style string, the icon name and the Unicode set in the constructor; the icon name
    /// is the same literal for every variant in this class.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "group-arrows-rotate", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "group-arrows-rotate", Unicode );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "group-arrows-rotate", Unicode );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "group-arrows-rotate", Unicode );
    /// <summary>
    /// Duotone family starts here; it uses the same style strings as the classic family and differs
    /// only in the wrapper type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "group-arrows-rotate", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "group-arrows-rotate", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "group-arrows-rotate", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "group-arrows-rotate", Unicode );
    /// <summary>
    /// Sharp family, again keyed by the same four style strings but wrapped in
    /// SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "group-arrows-rotate", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "group-arrows-rotate", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "group-arrows-rotate", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "group-arrows-rotate", Unicode );
    /// <summary>
    /// Sharp duotone family, the last four of the sixteen variants the constructor's switch can
    /// select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "group-arrows-rotate", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "group-arrows-rotate", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "group-arrows-rotate", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "group-arrows-rotate", Unicode );

    /// <summary>
    /// Forwards to the chosen variant, so the result depends on the style passed to the
    /// constructor, for example SharpThin when built with DefaultIconStyle.SharpThin.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
