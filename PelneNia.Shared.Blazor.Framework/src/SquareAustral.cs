using Radzen;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Provides pre-configured Font Awesome icon classes for SquareAustral.
/// </summary>
public sealed class SquareAustral : FontAwesomeIconBase
{

    /// <summary>
    /// The variant chosen once in the constructor; CompositeIcon always forwards to it, so changing
    /// the default style means building a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The <see cref="ClassicFontAwesomeIcon.Solid"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-austral", Unicode);
    /// <summary>
    /// The backing fields are static, so every SquareAustral instance shares one object per
    /// variant, whatever default style it was built with. The first access creates it with the
    /// Unicode value in force at that moment.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The <see cref="ClassicFontAwesomeIcon.Regular"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-austral", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// The <see cref="ClassicFontAwesomeIcon.Light"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-austral", Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// The <see cref="ClassicFontAwesomeIcon.Thin"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-austral", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The <see cref="DuotoneFontAwesomeIcon.Solid"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-austral", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The <see cref="DuotoneFontAwesomeIcon.Regular"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-austral", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// The <see cref="DuotoneFontAwesomeIcon.Light"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-austral", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// The <see cref="DuotoneFontAwesomeIcon.Thin"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-austral", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The <see cref="SharpFontAwesomeIcon.Solid"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-austral", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The <see cref="SharpFontAwesomeIcon.Regular"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-austral", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// The <see cref="SharpFontAwesomeIcon.Light"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-austral", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// The <see cref="SharpFontAwesomeIcon.Thin"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-austral", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The <see cref="SharpDuotoneFontAwesomeIcon.Solid"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-austral", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The <see cref="SharpDuotoneFontAwesomeIcon.Regular"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-austral", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// The <see cref="SharpDuotoneFontAwesomeIcon.Light"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-austral", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The <see cref="SharpDuotoneFontAwesomeIcon.Thin"/> Font Awesome icon for SquareAustral.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-austral", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from within this assembly, each fixed to one default style
    /// for its lifetime.
    /// </summary>
    internal SquareAustral(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below. Reading a variant property creates its cached object
        // with the current Unicode value, so assigning later would bake an unset value into the
        // shared static cache.
        Unicode = '\ue726'.ToString();

        // Covers all sixteen named styles. Any other value, such as a number cast to the enum,
        // falls back to Solid rather than throwing.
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
}
