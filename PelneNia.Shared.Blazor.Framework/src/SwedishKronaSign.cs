/*
 * Covers one icon glyph across sixteen style variants and selects one of them as the default. The
 * constructor parses a hex code point into a one-character Unicode string, then a switch on
 * DefaultIconStyle reads the matching style getter. Each getter builds its icon from a style word,
 * the icon name and that string on first access, then caches it in a static field. The icons are
 * therefore shared by every SwedishKronaSign instance, and CompositeIcon returns the chosen one's
 * value.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SwedishKronaSign : FontAwesomeIconBase
{
    /// <summary>
    /// The icon the constructor's switch selected. It points at a shared cached icon, not a new
    /// one.
    /// </summary>
    private readonly FontAwesomeIconBase                      _default;
    /// <summary>
    /// Stays null until its getter first runs and is static, so whichever instance reads it first
    /// creates the object that all instances then use.
    /// </summary>
    private static   ClassicFontAwesomeIcon?                   _Solid;
    private static   ClassicFontAwesomeIcon?                   _Regular;
    private static   ClassicFontAwesomeIcon?                   _Light;
    private static   ClassicFontAwesomeIcon?                   _Thin;
    private static   DuotoneFontAwesomeIcon?                   _DuotoneSolid;
    private static   DuotoneFontAwesomeIcon?                   _DuotoneRegular;
    private static   DuotoneFontAwesomeIcon?                   _DuotoneLight;
    private static   DuotoneFontAwesomeIcon?                   _DuotoneThin;
    private static   SharpFontAwesomeIcon?                     _SharpSolid;
    private static   SharpFontAwesomeIcon?                     _SharpRegular;
    private static   SharpFontAwesomeIcon?                     _SharpLight;
    private static   SharpFontAwesomeIcon?                     _SharpThin;
    private static   SharpDuotoneFontAwesomeIcon?              _SharpDuotoneSolid;
    private static   SharpDuotoneFontAwesomeIcon?              _SharpDuotoneRegular;
    private static   SharpDuotoneFontAwesomeIcon?              _SharpDuotoneLight;
    private static   SharpDuotoneFontAwesomeIcon?              _SharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal SwedishKronaSign( DefaultIconStyle defaultIconStyle )
    {
        // Base-16 parse, then a cast to char. The code point has four hex digits, so it fits in
        // one UTF-16 unit.
        char unicode = (char)Convert.ToInt32( "e73e", 16 );
        // Assign this before choosing the default. Getters copy Unicode into each icon they build,
        // and the statically cached result would otherwise keep the value from before this
        // assignment for every later instance.
        Unicode = unicode.ToString();
        // The case reads one getter, which creates or returns that style's cached icon. For
        // example, Thin yields a ClassicFontAwesomeIcon from "thin", "swedish-krona-sign" and
        // Unicode. An enum value with no named case falls back to Solid.
        _default = defaultIconStyle switch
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
                       DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                       DefaultIconStyle.SharpDuotoneLight  => SharpDuotoneLight,
                       DefaultIconStyle.SharpDuotoneThin   => SharpDuotoneThin,
                       _ => Solid
                   };
    }

    /// <summary>
    /// The first read builds the icon and stores it through the assignment inside the
    /// null-coalescing expression, and later reads return that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? ( _Solid = new ClassicFontAwesomeIcon( "solid", "swedish-krona-sign", Unicode ) );

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? ( _Regular = new ClassicFontAwesomeIcon( "regular", "swedish-krona-sign", Unicode ) );

    public ClassicFontAwesomeIcon Light =>
        _Light ?? ( _Light = new ClassicFontAwesomeIcon( "light", "swedish-krona-sign", Unicode ) );

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? ( _Thin = new ClassicFontAwesomeIcon( "thin", "swedish-krona-sign", Unicode ) );

    /// <summary>
    /// The duotone, sharp and sharp duotone getters follow the same lazy, shared scheme with the
    /// same style words. Only the icon class differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? ( _DuotoneSolid = new DuotoneFontAwesomeIcon( "solid", "swedish-krona-sign", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? ( _DuotoneRegular = new DuotoneFontAwesomeIcon( "regular", "swedish-krona-sign", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? ( _DuotoneLight = new DuotoneFontAwesomeIcon( "light", "swedish-krona-sign", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? ( _DuotoneThin = new DuotoneFontAwesomeIcon( "thin", "swedish-krona-sign", Unicode ) );

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? ( _SharpSolid = new SharpFontAwesomeIcon( "solid", "swedish-krona-sign", Unicode ) );

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? ( _SharpRegular = new SharpFontAwesomeIcon( "regular", "swedish-krona-sign", Unicode ) );

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? ( _SharpLight = new SharpFontAwesomeIcon( "light", "swedish-krona-sign", Unicode ) );

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? ( _SharpThin = new SharpFontAwesomeIcon( "thin", "swedish-krona-sign", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? ( _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon( "solid", "swedish-krona-sign", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? ( _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon( "regular", "swedish-krona-sign", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? ( _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon( "light", "swedish-krona-sign", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? ( _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon( "thin", "swedish-krona-sign", Unicode ) );
}
