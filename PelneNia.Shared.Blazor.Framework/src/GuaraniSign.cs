/*
 * Represents the guarani-sign glyph in sixteen variants and reports one of them through
 * CompositeIcon. The constructor sets Unicode and then selects the default variant from
 * DefaultIconStyle; reading that property creates the variant if needed. Every variant is created
 * on first read and stored in a static field, so later instances and later reads reuse the same
 * object.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class GuaraniSign : FontAwesomeIconBase
{

    /// <summary>
    /// Default variant fixed by the constructor; its type is the shared base class, so any of the
    /// four wrapper families can be stored here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal GuaraniSign( DefaultIconStyle defaultIconStyle )
    {
        // Converts the hex text "e19a" to 0xE19A and then to a one-character string. It is
        // assigned ahead of the switch because the properties read Unicode when they first build a
        // variant.
        Unicode = ( (char)Convert.ToInt32( "e19a", 16 ) ).ToString();

        // Maps each DefaultIconStyle to the property of the same name; unlisted values fall
        // through to Solid, so the default is always one of the sixteen variants.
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
    /// Static and nullable: null until the first read of Solid on any instance, then shared by all
    /// of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The ??= builds the icon once; later reads return the cached object without checking that
    /// Unicode still matches, which holds here because every instance sets the same character.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "guarani-sign", Unicode );
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "guarani-sign", Unicode );
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "guarani-sign", Unicode );
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "guarani-sign", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "guarani-sign", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "guarani-sign", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "guarani-sign", Unicode );
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "guarani-sign", Unicode );
    /// <summary>
    /// Sharp variants keep the classic style strings and differ only in being wrapped in
    /// SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "guarani-sign", Unicode );
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "guarani-sign", Unicode );
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "guarani-sign", Unicode );
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "guarani-sign", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "guarani-sign", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "guarani-sign", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "guarani-sign", Unicode );
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "guarani-sign", Unicode );

    /// <summary>
    /// Returns the composite value of the variant chosen at construction, so two GuaraniSign
    /// instances built with different styles can report different results while sharing cached
    /// variants.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
