/*
 * Exposes one icon glyph in sixteen style variants: four weights in each of the classic, duotone,
 * sharp and sharp duotone families. One variant is chosen as the default, and CompositeIcon
 * reports that one. The constructor stores the glyph's character in Unicode before reading the
 * chosen variant, and reading it builds that variant. Every other variant is built only when its
 * property is first read. Each built variant is cached in a static field, so all instances share
 * one object per variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpSmallBig : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is one of the static cached objects, so it
    /// is the same reference that the matching property returns.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates entirely to the chosen variant. Changing the default style changes this output and
    /// nothing else.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created inside this assembly. The argument picks which
    /// variant becomes the default.
    /// </summary>
    internal ArrowUpSmallBig(DefaultIconStyle defaultIconStyle)
    {
        // Four hex digits give a value of at most 0xFFFF. The char cast below therefore keeps
        // every bit, and Unicode is a one-character string. A code longer than four digits would
        // lose its high bits in that cast.
        uint name = Convert.ToUInt32("f88f", 16);
        // Must come before the switch. Reading a variant property builds that variant with
        // whatever Unicode holds at that moment.
        Unicode = ((char)name).ToString();
        // Example: DuotoneLight reads DuotoneLight, which builds a DuotoneFontAwesomeIcon with
        // style "light" and stores it in _DuotoneLight. CompositeIcon then returns that object's
        // value. Any unlisted enum value falls back to Solid.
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
    /// Static, so the first instance to read Solid creates the object and later instances reuse it.
    /// Each instance derives Unicode from the same literal, so the shared object fits all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ??= builds the icon only while the field is null. Every later read returns the stored
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "arrow-up-small-big", unicode: Unicode);

    /// <summary>
    /// The duotone group passes the same style words as the classic group. Only the wrapper type
    /// tells the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "arrow-up-small-big", unicode: Unicode);

    /// <summary>
    /// The sharp duotone group follows the same pattern. For example, SharpDuotoneThin as the
    /// default makes the constructor build this group's thin variant first.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-small-big", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-small-big",
            unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-small-big",
            unicode: Unicode);
}
