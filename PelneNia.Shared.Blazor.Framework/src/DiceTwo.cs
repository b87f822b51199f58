/*
 * Supplies the "dice-two" icon as sixteen style variants, covering solid, regular, light and thin
 * in the classic, duotone, sharp and sharp duotone families, and makes one of them the default at
 * construction. Each variant is created on first read and cached in a static field common to every
 * instance, and CompositeIcon simply defers to the default. The constructor sets Unicode first so
 * the variants it builds receive it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>diceTwo</para>
/// <para>
/// <i>The CSS Unicode: <c>"\f528"</c></i>
/// </para>
/// </summary>
public sealed class DiceTwo : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected in the constructor; it is never reassigned and is always non-null
    /// once construction finishes.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Delegates to the default variant, so the chosen style alone decides this value.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    /// <summary>
    /// Internal constructor; defaultIconStyle selects which variant backs CompositeIcon.
    /// </summary>
    internal DiceTwo(DefaultIconStyle defaultIconStyle)
    {
        // Hex "f528" is 62760. Convert.ToChar turns it into one char and ToString into a
        // one-character string. This is done before the switch because the variant built there
        // reads Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f528", 16)).ToString();

        // Only the property in the matching arm runs, so one variant is created here and the other
        // fifteen stay unbuilt until read. Values outside the listed ones default to Solid.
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
    /// Shared by all instances: whichever instance reads Solid first creates it, and later reads
    /// anywhere return that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "dice-two", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "dice-two", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "dice-two", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "dice-two", unicode: Unicode);

    /// <summary>
    /// Uses the same four weight strings as the classic set; DuotoneFontAwesomeIcon, rather than
    /// the string, marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "dice-two", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "dice-two", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "dice-two", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "dice-two", unicode: Unicode);

    /// <summary>
    /// The sharp and sharp duotone variants follow the same lazy, static pattern.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "dice-two", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "dice-two", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "dice-two", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "dice-two", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "dice-two", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "dice-two", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "dice-two", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "dice-two", unicode: Unicode);

}
