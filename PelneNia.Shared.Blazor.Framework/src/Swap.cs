/*
 * Holds one icon glyph in sixteen style variants and picks one of them as this instance's default.
 * The constructor turns a hex code point into a one-character string, then reads a single style
 * getter through a switch on DefaultIconStyle. That getter builds its icon lazily from a style
 * word, the icon name and that string. The built icons live in static fields, so every Swap
 * instance shares them, and CompositeIcon forwards to whichever one the constructor chose.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Swap : FontAwesomeIconBase
{
    /// <summary>
    /// The icon chosen by the constructor's switch. It is one of the shared static objects below
    /// rather than a separate copy.
    /// </summary>
    private readonly FontAwesomeIconBase                      _default;
    /// <summary>
    /// Each style's icon is null until its getter is first read. Because the field is static, one
    /// built object serves every instance of this class.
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

    internal Swap( DefaultIconStyle defaultIconStyle )
    {
        // Parses the text as base 16 and casts the integer to a single UTF-16 char. This works
        // because the value has at most four hex digits.
        char unicode = (char)Convert.ToInt32( "e609", 16 );
        // This must run before the switch. Each getter passes Unicode into the icon it builds, and
        // that icon is cached statically, so building it earlier would store whatever Unicode held
        // at that moment for all later instances.
        Unicode = unicode.ToString();
        // Reading the matching getter both fetches or builds that style's icon and keeps it as the
        // default. For example, SharpLight creates a SharpFontAwesomeIcon from "light", "swap" and
        // Unicode on first use. Any enum value outside the named cases falls back to Solid.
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
    /// The assignment inside the null-coalescing expression yields the new object, so the first
    /// read returns the same instance that later reads get.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? ( _Solid = new ClassicFontAwesomeIcon( "solid", "swap", Unicode ) );

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? ( _Regular = new ClassicFontAwesomeIcon( "regular", "swap", Unicode ) );

    public ClassicFontAwesomeIcon Light =>
        _Light ?? ( _Light = new ClassicFontAwesomeIcon( "light", "swap", Unicode ) );

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? ( _Thin = new ClassicFontAwesomeIcon( "thin", "swap", Unicode ) );

    /// <summary>
    /// The duotone, sharp and sharp duotone getters repeat this pattern with the same four style
    /// words; only the icon class differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? ( _DuotoneSolid = new DuotoneFontAwesomeIcon( "solid", "swap", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? ( _DuotoneRegular = new DuotoneFontAwesomeIcon( "regular", "swap", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? ( _DuotoneLight = new DuotoneFontAwesomeIcon( "light", "swap", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? ( _DuotoneThin = new DuotoneFontAwesomeIcon( "thin", "swap", Unicode ) );

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? ( _SharpSolid = new SharpFontAwesomeIcon( "solid", "swap", Unicode ) );

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? ( _SharpRegular = new SharpFontAwesomeIcon( "regular", "swap", Unicode ) );

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? ( _SharpLight = new SharpFontAwesomeIcon( "light", "swap", Unicode ) );

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? ( _SharpThin = new SharpFontAwesomeIcon( "thin", "swap", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? ( _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon( "solid", "swap", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? ( _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon( "regular", "swap", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? ( _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon( "light", "swap", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? ( _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon( "thin", "swap", Unicode ) );
}
