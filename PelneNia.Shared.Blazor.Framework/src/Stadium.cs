namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon: Stadium
/// </summary>
public sealed class Stadium : FontAwesomeIconBase
{

    /// <summary>
    /// The variant chosen once in the constructor, which CompositeIcon forwards to.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Unicode is assigned before the switch because every variant getter reads it when it first
    /// fills its static cache. Swapping the two steps would store icons built without the code
    /// point.
    /// </summary>
    internal Stadium(DefaultIconStyle defaultIconStyle)
    {
        // "e6cc" is parsed as base 16 into 59084, which yields a single UTF-16 char. A code point
        // that is not valid would make ConvertFromUtf32 throw.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e6cc", 16));
        // Unknown or out-of-range enum values default to Solid, so construction never fails on the
        // style.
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
    /// These static backing fields are shared across all Stadium instances, although their getters
    /// are instance members. The first reader creates each variant, and later instances reuse it.
    /// This is correct only because name and Unicode never differ between instances. Racing first
    /// reads may create extra objects, and the last assignment is kept.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Font Awesome icon style: classic solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "stadium", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// Font Awesome icon style: classic regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "stadium", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// Font Awesome icon style: classic light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "stadium", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Font Awesome icon style: classic thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "stadium", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// Font Awesome icon style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "stadium", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// Font Awesome icon style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "stadium", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// Font Awesome icon style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "stadium", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Font Awesome icon style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "stadium", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// Font Awesome icon style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "stadium", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// Font Awesome icon style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "stadium", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// Font Awesome icon style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "stadium", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Font Awesome icon style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "stadium", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// Font Awesome icon style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "stadium", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// Font Awesome icon style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "stadium", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Font Awesome icon style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "stadium", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Font Awesome icon style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "stadium", Unicode);
}
