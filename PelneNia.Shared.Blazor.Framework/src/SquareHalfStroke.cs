/*
 * Wraps the stroked half-square glyph in sixteen style variants built on demand. Each pairs a
 * family with a weight string and receives the icon name and the glyph string assigned in the
 * constructor. A DefaultIconStyle argument selects one variant, and CompositeIcon delegates to it.
 * The per-style objects are cached in static fields, so every instance of this class shares the
 * same variant objects after their first creation.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>square-half-stroke</para>
/// <para>👉 <a href="https://fontawesome.com/icons/square-half-stroke?s=solid&f=classic">View on fontawesome.com</a></para>
/// </summary>
public sealed class SquareHalfStroke : FontAwesomeIconBase
{
    /// <summary>
    /// The delegate target for CompositeIcon. It is assigned exactly once, inside the constructor's
    /// switch.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Declared sealed, so the value always comes from the variant chosen by the default style and
    /// cannot be redirected by an override.
    /// </summary>
    public sealed override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument only decides which variant is the default; all sixteen properties stay
    /// reachable whatever is passed.
    /// </summary>
    internal SquareHalfStroke(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the getters read Unicode while constructing a variant. If this moved
        // below the switch, the default variant would be created with the earlier Unicode value
        // and then cached.
        Unicode = '\ue793'.ToString();

        // Each arm reads the property of the same name, which creates and caches that variant. Any
        // value not listed, including an undefined numeric enum value, yields Solid.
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
    /// The static backing field means the Solid variant is created once for the class, on first
    /// read, and every later read returns it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-half-stroke", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-half-stroke", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-half-stroke", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-half-stroke", Unicode);

    /// <summary>
    /// The duotone properties pass the same four weight strings as the classic ones, with
    /// DuotoneFontAwesomeIcon as the type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-half-stroke", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-half-stroke", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-half-stroke", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-half-stroke", Unicode);

    /// <summary>
    /// The sharp properties repeat the pattern with SharpFontAwesomeIcon; the icon name and Unicode
    /// arguments are identical across all sixteen.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-half-stroke", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-half-stroke", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-half-stroke", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-half-stroke", Unicode);

    /// <summary>
    /// The sharp duotone properties are the last family. An unread property leaves its static field
    /// null and costs nothing.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-half-stroke", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-half-stroke", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-half-stroke", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-half-stroke", Unicode);

}
