/*
 * Describes one glyph, the "lock-open" name plus a hex code point, in sixteen style variants, each
 * a typed icon object built from a style word, that name and the glyph string. The constructor
 * turns the hex text into the glyph string and then picks one variant as the default.
 * CompositeIcon forwards to that variant. Each variant is built on first read and cached in a
 * static field, so later LockOpen instances reuse the same objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LockOpen : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal LockOpen(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16: "f3c1" gives 15·4096 + 3·256 + 12·16 + 1 = 62401, which is
        // below 0x10000, so ConvertFromUtf32 returns a one-char string.
        var unicode = Convert.ToInt32("f3c1", 16);
        Unicode = char.ConvertFromUtf32(unicode);
        // Unicode has to be assigned before this switch, because reading a variant property here
        // builds and caches it with whatever Unicode holds at that moment. Only the chosen variant
        // is created now. An enum value outside the sixteen listed, such as a cast integer, falls
        // back to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// The result depends only on the style given to the constructor, since _default is readonly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= operator builds the object on the first read and returns the cached one on every
    /// later read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "lock-open", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "lock-open", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "lock-open", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "lock-open", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "lock-open", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "lock-open", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "lock-open", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "lock-open", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "lock-open", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "lock-open", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "lock-open", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "lock-open", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "lock-open", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "lock-open", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "lock-open", Unicode);

    /// <summary>
    /// This is the last of the sixteen static caches. Like each of the others, it stays null until
    /// its property is first read.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "lock-open", Unicode);
}
