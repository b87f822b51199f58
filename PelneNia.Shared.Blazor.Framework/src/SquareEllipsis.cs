/*
 * Models one icon glyph in sixteen variants, grouped as Classic, Duotone, Sharp and SharpDuotone,
 * each in solid, regular, light and thin. Construction sets Unicode from a fixed hex code point
 * and then reads one variant property to fix the default that CompositeIcon forwards to. Variant
 * properties build their objects only when first read, passing the style name, "square-ellipsis"
 * and Unicode, and store them in static fields shared by all instances of the class. Unicode has
 * to be assigned before any variant is read.
 */
using Microsoft.AspNetCore.Components;

#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEllipsis : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Computes nothing itself; it returns whatever the chosen variant's CompositeIcon returns, so
    /// the default style fixed at construction decides the result.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so only code in the same assembly can create instances; the argument decides which
    /// variant becomes the default.
    /// </summary>
    internal SquareEllipsis(DefaultIconStyle defaultIconStyle)
    {
        // Set first, because the switch below reads a variant property, and that property hands
        // Unicode to the new icon object.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e26e", 16));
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
    /// Null until the matching property is first read; being static, one object per variant serves
    /// all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// ??= assigns only while the field is null, so the first read constructs the icon and later
    /// reads return the cached one. Four properties pass the same "solid" string; only the declared
    /// type (Classic, Duotone, Sharp or SharpDuotone) tells them apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-ellipsis", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-ellipsis", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-ellipsis", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-ellipsis", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-ellipsis", Unicode);
}
