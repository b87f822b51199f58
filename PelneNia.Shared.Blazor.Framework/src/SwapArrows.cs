/*
 * Describes one icon glyph in sixteen style variants and chooses one as the instance's default.
 * Construction parses a hex code point into a one-character string, then a switch on
 * DefaultIconStyle reads one of the style getters. Each getter creates its icon on first access
 * from a style word, the icon name and that string, and then keeps it in a static field. All
 * SwapArrows instances therefore share the same icon objects, and CompositeIcon just forwards to
 * the chosen default.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SwapArrows : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style picked in the constructor. It refers to one of the shared cached icons
    /// below, not a copy of one.
    /// </summary>
    private readonly FontAwesomeIconBase                      _default;
    /// <summary>
    /// Starts as null and is filled the first time its getter runs. Being static, it is shared by
    /// every instance.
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

    internal SwapArrows( DefaultIconStyle defaultIconStyle )
    {
        // A base-16 parse followed by a cast to char. This gives exactly one UTF-16 unit, because
        // the code point has no more than four hex digits.
        char unicode = (char)Convert.ToInt32( "e60a", 16 );
        // Set this before the switch runs. The getters hand Unicode to the icons they build, and
        // those icons stay cached for the whole class, so any earlier build would keep whatever
        // Unicode held then.
        Unicode = unicode.ToString();
        // Each case reads one getter, which builds or returns the cached icon for that style. For
        // example, DuotoneThin yields a DuotoneFontAwesomeIcon made from "thin", "swap-arrows" and
        // Unicode. An undefined enum value falls back to Solid.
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
    /// On the first read the null-coalescing assignment creates and stores the icon. Every later
    /// read returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ?? ( _Solid = new ClassicFontAwesomeIcon( "solid", "swap-arrows", Unicode ) );

    public ClassicFontAwesomeIcon Regular =>
        _Regular ?? ( _Regular = new ClassicFontAwesomeIcon( "regular", "swap-arrows", Unicode ) );

    public ClassicFontAwesomeIcon Light =>
        _Light ?? ( _Light = new ClassicFontAwesomeIcon( "light", "swap-arrows", Unicode ) );

    public ClassicFontAwesomeIcon Thin =>
        _Thin ?? ( _Thin = new ClassicFontAwesomeIcon( "thin", "swap-arrows", Unicode ) );

    /// <summary>
    /// The duotone, sharp and sharp duotone groups follow the same lazy pattern with the same style
    /// words, varying only in the icon class they create.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ?? ( _DuotoneSolid = new DuotoneFontAwesomeIcon( "solid", "swap-arrows", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ?? ( _DuotoneRegular = new DuotoneFontAwesomeIcon( "regular", "swap-arrows", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ?? ( _DuotoneLight = new DuotoneFontAwesomeIcon( "light", "swap-arrows", Unicode ) );

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ?? ( _DuotoneThin = new DuotoneFontAwesomeIcon( "thin", "swap-arrows", Unicode ) );

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ?? ( _SharpSolid = new SharpFontAwesomeIcon( "solid", "swap-arrows", Unicode ) );

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ?? ( _SharpRegular = new SharpFontAwesomeIcon( "regular", "swap-arrows", Unicode ) );

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ?? ( _SharpLight = new SharpFontAwesomeIcon( "light", "swap-arrows", Unicode ) );

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ?? ( _SharpThin = new SharpFontAwesomeIcon( "thin", "swap-arrows", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ?? ( _SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon( "solid", "swap-arrows", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ?? ( _SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon( "regular", "swap-arrows", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ?? ( _SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon( "light", "swap-arrows", Unicode ) );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ?? ( _SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon( "thin", "swap-arrows", Unicode ) );
}
