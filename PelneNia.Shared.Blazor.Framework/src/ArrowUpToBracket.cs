/*
 * Represents one glyph across sixteen style variants: solid, regular, light and thin in the
 * classic, duotone, sharp and sharp duotone families. CompositeIcon returns the value of whichever
 * variant the constructor selected. The constructor sets Unicode from a hex code first. It then
 * reads the selected variant's property, which creates that variant. The other variants are
 * created only when first read, and each is cached in a static field, so every instance of the
 * class shares the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpToBracket : FontAwesomeIconBase
{
    /// <summary>
    /// Points at the selected default variant, the same cached object its property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Defers to the default variant, so the reported composite value depends only on the style
    /// chosen at construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Restricted to this assembly. The parameter chooses which variant acts as the default.
    /// </summary>
    internal ArrowUpToBracket(DefaultIconStyle defaultIconStyle)
    {
        // The parsed value of a four-digit hex string is at most 0xFFFF. That is within char
        // range, so the next line's cast keeps the whole value.
        uint name = Convert.ToUInt32("e66a", 16);
        // Precedes the switch on purpose, because the variant it builds is given Unicode at
        // creation.
        Unicode = ((char)name).ToString();
        // Example: DuotoneSolid reads DuotoneSolid, which builds a DuotoneFontAwesomeIcon with
        // style "solid" into _DuotoneSolid, and CompositeIcon reports its value. Enum values with
        // no case default to Solid.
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
    /// Static, so the first reader of Solid on any instance creates the one shared object. Every
    /// instance derives Unicode from the same literal, so the shared value is correct for all.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= builds the icon on the first read only. Subsequent reads return the stored instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    /// <summary>
    /// Duotone variants take the same style words as classic ones. The DuotoneFontAwesomeIcon type
    /// sets them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??=
            new DuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    /// <summary>
    /// The sharp family uses SharpFontAwesomeIcon but is otherwise built and cached the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    /// <summary>
    /// The sharp duotone family rounds out the four groups, sharing the iconCode and Unicode of the
    /// rest.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-bracket", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-bracket",
            unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last variant. It is built during construction only when DefaultIconStyle.SharpDuotoneThin is
    /// passed, and otherwise on first access.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-bracket",
            unicode: Unicode);
}
