namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: Squareapore Dollar
/// </summary>
public sealed class SquareaporeDollar : FontAwesomeIconBase
{

    /// <summary>
    /// The variant chosen by the constructor. It is set once and never changes, so every later read
    /// of CompositeIcon returns the same style for this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Picks the default variant from defaultIconStyle. Unicode must be assigned before the switch,
    /// because each variant getter reads Unicode when it first builds its cached icon. If the
    /// switch came first, the cache would hold whatever Unicode was at that moment.
    /// </summary>
    internal SquareaporeDollar(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed as base 16 and turned into a string. "e733" becomes 59187. That
        // value is below 0x10000, so the result is a single UTF-16 char rather than a surrogate
        // pair. A code point that is not valid would make ConvertFromUtf32 throw here.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e733", 16));
        // Any enum value not listed, including a cast integer outside the defined members, falls
        // back to Solid. The constructor therefore never throws on an unexpected style.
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
    /// Every backing field is static while its getter is an instance property. The first access
    /// from any instance builds the variant, and all later instances share it. This works only
    /// because every instance of this class passes the same name and Unicode. A first access from
    /// two threads at once could build two objects, and the last assignment is kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Font Awesome icon style: classic solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "squareapore-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Font Awesome icon style: classic regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "squareapore-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Font Awesome icon style: classic light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "squareapore-dollar", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Font Awesome icon style: classic thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "squareapore-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Font Awesome icon style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "squareapore-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Font Awesome icon style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "squareapore-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Font Awesome icon style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "squareapore-dollar", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Font Awesome icon style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "squareapore-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Font Awesome icon style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "squareapore-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Font Awesome icon style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "squareapore-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Font Awesome icon style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "squareapore-dollar", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Font Awesome icon style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "squareapore-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Font Awesome icon style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "squareapore-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Font Awesome icon style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "squareapore-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Font Awesome icon style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "squareapore-dollar", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Font Awesome icon style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "squareapore-dollar", Unicode);
}
