/*
 * Describes one glyph through sixteen cached style variants and fixes one as the default that
 * CompositeIcon delegates to. The constructor converts a hex code into Unicode before anything
 * else, then reads the variant property named by DefaultIconStyle, which builds that variant on
 * first use. The variants live in static fields. Every Dragon instance shares them, and each
 * variant was constructed with the Unicode of the instance that first requested it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Dragon : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once during construction and then only read, by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Passes through the selected variant's value, so the default style decides what this returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal Dragon(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 conversion followed by a char cast yields a one-character string. It must come
        // before the switch, because every variant getter hands Unicode to the new variant.
        var unicode = (char) Convert.ToInt32("f6d5", 16);
        Unicode = unicode.ToString();
        // Only the matching getter runs, leaving the other fifteen variants unbuilt until
        // accessed. Values outside the named members, such as an undefined cast, hit the discard
        // arm and default to Solid.
        FontAwesomeIconBase icon = defaultIconStyle switch
        {
            DefaultIconStyle.Solid              => Solid,
            DefaultIconStyle.Regular            => Regular,
            DefaultIconStyle.Light              => Light,
            DefaultIconStyle.Thin               => Thin,
            DefaultIconStyle.DuotoneSolid       => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular     => DuotoneRegular,
            DefaultIconStyle.DuotoneLight       => DuotoneLight,
            DefaultIconStyle.DuotoneThin        => DuotoneThin,
            DefaultIconStyle.SharpSolid         => SharpSolid,
            DefaultIconStyle.SharpRegular       => SharpRegular,
            DefaultIconStyle.SharpLight         => SharpLight,
            DefaultIconStyle.SharpThin          => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular=> SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
            _                                   => Solid
        };
        _default = icon;
    }
    
    
    /// <summary>
    /// The field is static, so after the first Dragon reads Solid the same object is returned to
    /// all instances without reconstruction.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "dragon", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "dragon", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "dragon", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "dragon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "dragon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "dragon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "dragon", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "dragon", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "dragon", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "dragon", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "dragon", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "dragon", Unicode);

    /// <summary>
    /// The style strings repeat across families; the wrapper type is the only thing marking these
    /// variants as sharp duotone.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "dragon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "dragon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "dragon", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "dragon", Unicode);
}
