/*
 * Represents the stroked horizontal half-square glyph through sixteen variants: classic, duotone,
 * sharp and sharp duotone, each in solid, regular, light and thin weights. The constructor assigns
 * the shared glyph string, then reads one variant property chosen by DefaultIconStyle and keeps it
 * as the default that CompositeIcon forwards to. Every variant property creates its object on
 * first use and stores it in a static field, so all instances share one object per style.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>square-half-stroke-horizontal</para>
/// <para>👉 <a href="https://fontawesome.com/icons/square-half-stroke-horizontal?s=solid&f=classic">View on fontawesome.com</a></para>
/// </summary>
public sealed class SquareHalfStrokeHorizontal : FontAwesomeIconBase
{
    /// <summary>
    /// Keeps a reference to one of the sixteen cached variants. It never holds a separately created
    /// object, because every switch arm goes through a caching property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the composite value of the default variant. For example, an instance built with
    /// DefaultIconStyle.Regular returns Regular.CompositeIcon.
    /// </summary>
    public sealed override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so callers outside this assembly receive ready instances rather than choosing the
    /// default style themselves.
    /// </summary>
    internal SquareHalfStrokeHorizontal(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: this line precedes the switch so that the variant the switch creates
        // receives the glyph string assigned here.
        Unicode = '\ue80f'.ToString();

        // A trace for DefaultIconStyle.DuotoneThin: the DuotoneThin getter finds its static field
        // null, creates a DuotoneFontAwesomeIcon("thin", ...), stores it, and returns it to this
        // field. A second instance then reuses that same object. Unlisted values choose Solid.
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
    /// Each property pairs a nullable static field with a getter that fills it through ??=. After
    /// the first fill, the getter only returns the stored object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-half-stroke-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-half-stroke-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-half-stroke-horizontal", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-half-stroke-horizontal", Unicode);

    /// <summary>
    /// The duotone variants use the same weight names as the classic ones; the constructed type is
    /// the only difference.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-half-stroke-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-half-stroke-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-half-stroke-horizontal", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-half-stroke-horizontal", Unicode);

    /// <summary>
    /// The sharp variants use SharpFontAwesomeIcon with the unchanged icon name and Unicode.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-half-stroke-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-half-stroke-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-half-stroke-horizontal", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-half-stroke-horizontal", Unicode);

    /// <summary>
    /// The four sharp duotone variants complete the sixteen that the constructor's switch can pick
    /// from.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-half-stroke-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-half-stroke-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-half-stroke-horizontal", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-half-stroke-horizontal", Unicode);

}
