/*
 * Provides one glyph in sixteen style variants, one per weight in each of the classic, duotone,
 * sharp and sharp duotone families, and exposes the selected default through CompositeIcon.
 * Construction first derives the glyph's character into Unicode. It then reads the property named
 * by the DefaultIconStyle argument, which builds and caches that variant. Remaining variants are
 * created lazily on first access. Their static backing fields make each variant a single object
 * shared across all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowUpToArc : FontAwesomeIconBase
{
    /// <summary>
    /// Stores the variant chosen at construction. It refers to the same cached object as the
    /// corresponding property.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Passes straight through to the chosen variant. This is the only member whose result depends
    /// on the constructor argument.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so construction is limited to this assembly. The argument names the
    /// default style.
    /// </summary>
    internal ArrowUpToArc(DefaultIconStyle defaultIconStyle)
    {
        // A four-digit hex string parses to 0xFFFF or less, which fits a char exactly. Five or
        // more digits would be truncated by the cast that follows.
        uint name = Convert.ToUInt32("e617", 16);
        // Has to precede the switch, since each variant receives Unicode when it is first built.
        Unicode = ((char)name).ToString();
        // Example: Thin reads Thin, which builds a ClassicFontAwesomeIcon with style "thin" into
        // _Thin, and CompositeIcon returns its value. Any enum value without a case becomes Solid.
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
    /// Static, so a single Solid object serves every instance once any instance has read the
    /// property. All instances compute the same Unicode, so sharing it is consistent.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// Created on the first read through ??=. Any later read skips construction and returns the
    /// cached icon.
    /// </summary>
    public ClassicFontAwesomeIcon Solid =>
        _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular =>
        _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light =>
        _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin =>
        _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-arc", unicode: Unicode);

    /// <summary>
    /// The duotone group uses the classic style words. The DuotoneFontAwesomeIcon wrapper is what
    /// marks the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid =>
        _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular =>
        _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight =>
        _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin =>
        _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-arc", unicode: Unicode);

    /// <summary>
    /// The sharp group repeats the lazy, static-cached pattern with SharpFontAwesomeIcon.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid =>
        _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular =>
        _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight =>
        _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin =>
        _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-arc", unicode: Unicode);

    /// <summary>
    /// The sharp duotone group is the fourth family. It uses the same style words, iconCode and
    /// Unicode.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
        _SharpDuotoneSolid ??=
            new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
        _SharpDuotoneRegular ??=
            new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "arrow-up-to-arc", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
        _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "arrow-up-to-arc",
            unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Final variant. It is created during construction only for DefaultIconStyle.SharpDuotoneThin,
    /// and otherwise on first read.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
        _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "arrow-up-to-arc",
            unicode: Unicode);
}
