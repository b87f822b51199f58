/*
 * Supplies one icon in sixteen style variants, covering classic, duotone, sharp and sharp duotone
 * types at four weights each, and marks one of them as the default. The constructor records the
 * glyph, then maps the DefaultIconStyle argument onto a style property, whose first read creates
 * the variant. That variant backs CompositeIcon, and each other variant is built only when it is
 * first requested.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpBigSmall : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected in the constructor. CompositeIcon reads through it on every
    /// access.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal ArrowUpBigSmall(DefaultIconStyle defaultIconStyle)
    {
        // The hex text "f88e" is parsed in base 16 and cast to a char, giving a one-character
        // Unicode string. Order matters here: the switch below triggers creation of a cached
        // variant that receives Unicode, so Unicode has to be set first.
        Unicode = Convert.ToChar(Convert.ToInt32("f88e", 16)).ToString();
        // The discard arm means an out-of-range DefaultIconStyle still yields a usable default,
        // the Solid variant. Only one variant is built at this point.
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
    /// The composite value depends on the default style alone. To get another style, read its
    /// property directly, for example SharpThin.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// ??= builds the variant only when the static field is null. Every later read returns the
    /// stored object, whether it comes from this instance or any other ArrowUpBigSmall instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-big-small", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-big-small", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-big-small", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-big-small", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-big-small", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-big-small", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-big-small", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-big-small", Unicode);

    /// <summary>
    /// Sharp and sharp duotone variants pass the same weight words as the classic ones, so the icon
    /// type alone tells the families apart.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-big-small", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-big-small", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-big-small", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-big-small", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-big-small", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-big-small", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-big-small", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-big-small", Unicode);
}
