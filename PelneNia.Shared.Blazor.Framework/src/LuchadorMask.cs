/*
 * Represents one glyph that can be drawn in sixteen variants: solid, regular, light and thin, each
 * in the classic, duotone, sharp and sharp duotone families. The constructor first stores the
 * glyph's character in Unicode. It then picks the variant matching the requested DefaultIconStyle
 * and keeps it in _default, which answers CompositeIcon. Each variant is built lazily by its
 * property and cached in a static field, so once a variant exists, every instance of this class
 * shares that same object.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class LuchadorMask: FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It is assigned once and is never null afterwards,
    /// because every switch arm yields the result of a getter that always returns a constructed
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates instead of computing its own value, so the composite output depends only on which
    /// variant _default holds. Using a different default style needs a new instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances come only from code in this assembly. The argument only selects the
    /// default; reading any other variant property later still works and creates that variant on
    /// demand.
    /// </summary>
    internal LuchadorMask(DefaultIconStyle defaultIconStyle)
    {
        // The four hex digits are parsed as base 16 and narrowed to char. Any value up to ffff
        // fits in one UTF-16 code unit, so the cast loses nothing.
        var c = (char)Convert.ToInt32("f455", 16);
        // This must run before the switch below. The variant getters pass Unicode into the icons
        // they construct, and the static cache keeps whatever value they received, so an earlier
        // read would fix an unassigned value into a variant shared by all later instances.
        Unicode = c.ToString();
        // Evaluating an arm calls the matching getter, so only the chosen variant is created here.
        // The discard arm catches values outside the sixteen listed, such as an integer cast to
        // DefaultIconStyle, and falls back to Solid.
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
     /// Static backing field: null until any instance first reads Solid, then reused by all
     /// instances.
     /// </summary>
     private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= builds the variant only while the cache is null, so later reads return the same object,
    /// even from another instance. The null-forgiving operator assumes the constructor has already
    /// set Unicode.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(style: "solid", iconCode: "luchador-mask", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(style: "regular", iconCode: "luchador-mask", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(style: "light", iconCode: "luchador-mask", unicode: Unicode!);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(style: "thin", iconCode: "luchador-mask", unicode: Unicode!);
    /// <summary>
    /// The duotone family passes the same weight strings as the classic one; the family is told
    /// apart by the icon type that is constructed, not by the style string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(style: "solid", iconCode: "luchador-mask", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(style: "regular", iconCode: "luchador-mask", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(style: "light", iconCode: "luchador-mask", unicode: Unicode!);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(style: "thin", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(style: "solid", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(style: "regular", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(style: "light", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(style: "thin", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(style: "solid", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(style: "regular", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(style: "light", iconCode: "luchador-mask", unicode: Unicode!);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(style: "thin", iconCode: "luchador-mask", unicode: Unicode!);
}
