/*
 * Builds sixteen style variants of one icon, four weights in each of four families, and picks one
 * of them as the default. The constructor stores the glyph character, then reads the variant
 * property that matches the requested DefaultIconStyle, which creates and caches that variant.
 * CompositeIcon forwards to it, while the public properties give direct access to any other style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpAZ : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal ArrowUpAZ(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and narrows it to one char, so Unicode becomes a
        // one-character string. This must happen before the switch, because the property the
        // switch reads passes Unicode into the icon it builds, and that icon then stays cached.
        Unicode = Convert.ToChar(Convert.ToInt32("f15e", 16)).ToString();
        // Only the chosen variant is created here, and the other fifteen stay null until they are
        // read. Any value outside the listed styles falls back to Solid rather than throwing.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid          => Solid,
            DefaultIconStyle.Regular        => Regular,
            DefaultIconStyle.Light          => Light,
            DefaultIconStyle.Thin           => Thin,
            DefaultIconStyle.DuotoneSolid   => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight   => DuotoneLight,
            DefaultIconStyle.DuotoneThin    => DuotoneThin,
            DefaultIconStyle.SharpSolid     => SharpSolid,
            DefaultIconStyle.SharpRegular   => SharpRegular,
            DefaultIconStyle.SharpLight     => SharpLight,
            DefaultIconStyle.SharpThin      => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid,
        };
    }

    /// <summary>
    /// Holds nothing of its own, so the result comes from whichever variant the constructor chose.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The backing field is static, so all ArrowUpAZ instances share it. The first read from any
    /// instance creates the variant, and every later read returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-a-z", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-a-z", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-a-z", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-a-z", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-a-z", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-a-z", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-a-z", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-a-z", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-a-z", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-a-z", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-a-z", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-a-z", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-a-z", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-a-z", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-a-z", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen variants, it passes "arrow-up-a-z" and Unicode, so the styles differ
    /// only in the icon type and the weight word.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-a-z", Unicode);
}
