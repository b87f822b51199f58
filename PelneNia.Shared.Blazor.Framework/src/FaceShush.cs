/*
 * Describes a single glyph that can be drawn in any of sixteen styles and exposes one of them as
 * the default rendering through CompositeIcon. Construction sets Unicode from a hex code point,
 * then evaluates a switch over DefaultIconStyle that reads one variant property. Each variant
 * property creates its icon lazily with ??= and keeps it in a static field, so the icon is built
 * at most once per variant for the whole class. The choice of default is fixed once the
 * constructor returns.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

using System;

public sealed class FaceShush : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so CompositeIcon keeps following the same
    /// variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Overrides the base member by asking the default variant for its value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Creation is limited to this assembly; callers pass the style that decides the default.
    /// </summary>
    internal FaceShush(DefaultIconStyle defaultIconStyle)
    {
        // Turns the hex text into an int code point using radix 16.
        var utf32 = Convert.ToInt32("e38c", 16);
        // Unicode has to be filled here, before the switch below reads any variant property that
        // copies it.
        Unicode = char.ConvertFromUtf32(utf32);

        // Only the arm that matches is evaluated, so only that variant is created now. Any value
        // not listed, such as an undefined enum number, selects Solid.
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
    /// The cache field is static while the property is per instance: the icon is created on the
    /// first read of Solid from any instance and reused after that.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid =>
    _Solid ??= new("solid", "face-shush", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular =>
    _Regular ??= new("regular", "face-shush", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light =>
    _Light ??= new("light", "face-shush", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin =>
    _Thin ??= new("thin", "face-shush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid =>
    _DuotoneSolid ??= new("solid", "face-shush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular =>
    _DuotoneRegular ??= new("regular", "face-shush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight =>
    _DuotoneLight ??= new("light", "face-shush", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin =>
    _DuotoneThin ??= new("thin", "face-shush", Unicode);

    /// <summary>
    /// The sharp family passes the same weight strings and name as the classic one; the separate
    /// SharpFontAwesomeIcon type is what distinguishes the family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid =>
    _SharpSolid ??= new("solid", "face-shush", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular =>
    _SharpRegular ??= new("regular", "face-shush", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight =>
    _SharpLight ??= new("light", "face-shush", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin =>
    _SharpThin ??= new("thin", "face-shush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
    _SharpDuotoneSolid ??= new("solid", "face-shush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
    _SharpDuotoneRegular ??= new("regular", "face-shush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
    _SharpDuotoneLight ??= new("light", "face-shush", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
    _SharpDuotoneThin ??= new("thin", "face-shush", Unicode);
}
