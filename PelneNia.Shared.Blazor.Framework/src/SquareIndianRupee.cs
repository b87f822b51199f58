/*
 * Gives one glyph sixteen style variants across the classic, duotone, sharp and sharp duotone
 * families. The instance exposes one of them, the default, through CompositeIcon. The constructor
 * derives a one-character Unicode string from a hex code point, then uses a switch on
 * DefaultIconStyle to pick the default variant. Variants are produced lazily and stored in static
 * fields, so a variant built by one instance is reused by all others of this class. Every variant
 * uses the same icon code and Unicode; they vary by style name and by concrete icon type.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareIndianRupee : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to the chosen default variant. It is readonly and assigned only in the
    /// constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Passes through to the default variant's CompositeIcon. For example,
    /// DefaultIconStyle.DuotoneRegular gives the DuotoneRegular variant's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Restricted to callers in the same assembly. It sets Unicode and then fixes the default
    /// variant, in that order.
    /// </summary>
    internal SquareIndianRupee(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is read with base 16 and cast to char. With four hex digits the value
        // never exceeds 0xFFFF, so the character is exact.
        var unicode = (char)Convert.ToInt32("e6f5", 16);
        // Runs ahead of the switch on purpose: the variant the switch reads is constructed with
        // Unicode and cached, so it must see the final value.
        Unicode = unicode.ToString();
        // Covers all sixteen named styles. The discard arm sends any undefined enum value to
        // Solid. Only the selected variant is created here.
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
    /// Null until first read. After that, the static field hands the same Solid object to every
    /// SquareIndianRupee instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-indian-rupee", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-indian-rupee", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-indian-rupee", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-indian-rupee", unicode: Unicode);
    /// <summary>
    /// Duotone variants share the classic style strings; the DuotoneFontAwesomeIcon type supplies
    /// the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-indian-rupee", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-indian-rupee", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-indian-rupee", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-indian-rupee", unicode: Unicode);
    /// <summary>
    /// Sharp variants are typed as SharpFontAwesomeIcon, which keeps them apart from the classic
    /// ones with the same style names.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-indian-rupee", unicode: Unicode);
    /// <summary>
    /// Sharp duotone variants, the fourth family, follow the same lazy static caching.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-indian-rupee", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like every variant here, this one is created at most once per process, unless the first read
    /// races with another thread, and then it is reused.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-indian-rupee", unicode: Unicode);
}
