/*
 * Represents one glyph as sixteen lazily built style variants, four styles in each of four
 * families. It fixes one variant as the default whose CompositeIcon this class returns. The
 * constructor first sets Unicode from a hex code, then selects the variant named by
 * DefaultIconStyle, which creates it on first read. The variants are cached in static fields, so
 * all DownUp instances share them, and each is built with the Unicode of the instance that created
 * it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class DownUp : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected by the constructor; CompositeIcon reads it and nothing else
    /// writes it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates entirely, so changing the default style means changing which variant the
    /// constructor picks.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal DownUp(DefaultIconStyle defaultIconStyle)
    {
        // The string is parsed as base 16 and narrowed to one char. This must happen before the
        // switch, since each variant getter passes Unicode into its constructor.
        var unicode = (char) Convert.ToInt32("e6c1", 16);
        Unicode = unicode.ToString();
        // Only the matched arm's getter runs, so only one variant is built here. Enum values not
        // listed, for example an out-of-range cast, fall to the discard arm and get Solid.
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
    /// The static cache outlives the instance: once set, every later DownUp returns this same
    /// object and the initializer does not run again.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "down-up", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "down-up", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "down-up", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "down-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "down-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "down-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "down-up", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "down-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "down-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "down-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "down-up", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "down-up", Unicode);

    /// <summary>
    /// Same style names as the classic and duotone groups; the wrapper type alone selects the sharp
    /// duotone family.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "down-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "down-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "down-up", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "down-up", Unicode);
}
