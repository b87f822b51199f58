/*
 * Models one icon glyph in sixteen style variants plus a default chosen at construction. The
 * constructor converts a hex code point into a one-character string and then switches on
 * DefaultIconStyle to read one style getter. That getter creates its icon from a style word, the
 * icon name and the string the first time it is read, and keeps it in a static field. Every
 * Swatchbook instance therefore reuses the same icons, and CompositeIcon forwards to the selected
 * default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Swatchbook : FontAwesomeIconBase
{
    /// <summary>
    /// The default style's icon, taken from one of the shared static caches rather than built
    /// separately.
    /// </summary>
    private readonly FontAwesomeIconBase                      _default;
    /// <summary>
    /// Each cache is null until its getter first runs. Being static, one object is shared across
    /// all instances.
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

    internal Swatchbook( DefaultIconStyle defaultIconStyle )
    {
        // The text is read as base 16 and cast to one UTF-16 char. A single char is enough because
        // the code point fits in four hex digits.
        char unicode = (char)Convert.ToInt32( "f5c3", 16 );
        // Order matters here. The getters pass Unicode to each new icon, and because the icon is
        // then cached for the class, reading a getter before this line would freeze whatever value
        // Unicode held at that point.
        Unicode = unicode.ToString();
        // The matching getter supplies the default and caches it as a side effect. For example,
        // SharpDuotoneRegular builds a SharpDuotoneFontAwesomeIcon from "regular", "swatchbook"
        // and Unicode. Values outside the named cases, such as a cast integer, fall back to Solid.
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
    /// The first read creates and stores the icon inside the null-coalescing expression, and all
    /// later reads get that stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? ( _Solid = new ClassicFontAwesomeIcon( "solid", "swatchbook", Unicode ) );

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? ( _Regular = new ClassicFontAwesomeIcon( "regular", "swatchbook", Unicode ) );

    public ClassicFontAwesomeIcon Light =>
        _Light ?? ( _Light = new ClassicFontAwesomeIcon( "light", "swatchbook", Unicode ) );

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? ( _Thin = new ClassicFontAwesomeIcon( "thin", "swatchbook", Unicode ) );

    /// <summary>
    /// The remaining three families reuse this lazy, shared pattern with the same four style words.
    /// Only the icon type they construct changes.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? ( _DuotoneSolid = new DuotoneFontAwesomeIcon( "solid", "swatchbook", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? ( _DuotoneRegular = new DuotoneFontAwesomeIcon( "regular", "swatchbook", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? ( _DuotoneLight = new DuotoneFontAwesomeIcon( "light", "swatchbook", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? ( _DuotoneThin = new DuotoneFontAwesomeIcon( "thin", "swatchbook", Unicode ) );

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? ( _SharpSolid = new SharpFontAwesomeIcon( "solid", "swatchbook", Unicode ) );

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? ( _SharpRegular = new SharpFontAwesomeIcon( "regular", "swatchbook", Unicode ) );

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? ( _SharpLight = new SharpFontAwesomeIcon( "light", "swatchbook", Unicode ) );

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? ( _SharpThin = new SharpFontAwesomeIcon( "thin", "swatchbook", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? ( _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon( "solid", "swatchbook", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? ( _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon( "regular", "swatchbook", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? ( _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon( "light", "swatchbook", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? ( _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon( "thin", "swatchbook", Unicode ) );
}
