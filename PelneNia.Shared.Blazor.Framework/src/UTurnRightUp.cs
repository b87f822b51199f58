/*
 * Models one icon glyph as sixteen style variants plus a chosen default. The constructor stores
 * the glyph as a one-character string in Unicode, then reads one style property so that variant is
 * built and kept as the default. CompositeIcon forwards to that default. Each style property
 * builds its icon object on first read and keeps it in a static field, so all instances of this
 * class share the same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// https://fontawesome.com/icons/u-turn-right-up?f=classic
/// </summary>
public sealed class UTurnRightUp : FontAwesomeIconBase
{
    #region Constructors

    /// <summary>
    /// Only code in this assembly can create an instance; the argument picks which variant
    /// CompositeIcon uses.
    /// </summary>
    internal UTurnRightUp(DefaultIconStyle defaultIconStyle)
    {
        // The char literal is a single UTF-16 code unit, so ToString yields a one-character
        // string.
        var unicode = '\U0000e7f4';
        // This must run before the switch. The first read of a style property builds its object
        // from Unicode, and because the cache is static, a value read too early would stay in that
        // object for every later instance.
        Unicode = unicode.ToString();
        // Reading the matching property builds that variant if needed; for example, DuotoneLight
        // yields a DuotoneFontAwesomeIcon with style "light". A value with no case, such as a
        // number cast to the enum, falls back to Solid.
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

    #endregion

    #region Properties

    /// <summary>
    /// Assigned once, in the constructor; it points at one of the shared static variants.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The ??= builds the object only while _Solid is null, so later reads from this or any other
    /// instance return the same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(
        style: "solid",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ??= new(
        style: "regular",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ??= new(
        style: "light",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ??= new(
        style: "thin",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The style string repeats across families: Solid, DuotoneSolid, SharpSolid and
    /// SharpDuotoneSolid all pass "solid", and only the icon type tells them apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(
        style: "solid",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(
        style: "regular",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(
        style: "light",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(
        style: "thin",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(
        style: "solid",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(
        style: "regular",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(
        style: "light",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(
        style: "thin",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(
        style: "solid",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(
        style: "regular",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(
        style: "light",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Like every variant here, this one stays null until first read, so a variant that is never
    /// read and never chosen as default is never built.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(
        style: "thin",
        iconCode: "u-turn-right-up",
        unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    #endregion
}
