/*
 * Describes a single glyph available in sixteen style variants spread over classic, duotone, sharp
 * and sharp duotone families. The constructor stores the glyph's code point as a one-character
 * Unicode string, then selects one variant as the default. CompositeIcon simply delegates to that
 * default. Variant objects are created lazily through null-coalescing assignment into static
 * fields, so one cached object per style serves all instances of the class. The variants share the
 * icon code and Unicode and differ in style name and concrete type.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareHryvnia : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant, set once by the constructor's switch and never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates to the chosen variant. Two instances built with different default styles can
    /// therefore return different composite output for the same glyph.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly can call this constructor. The order inside it matters: Unicode first,
    /// then the default variant.
    /// </summary>
    internal SquareHryvnia(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex text with base 16 and narrows it to char. Four hex digits cannot exceed
        // 0xFFFF, so nothing is lost in the cast.
        var unicode = (char)Convert.ToInt32("e710", 16);
        // Assigned before any variant is touched, since each variant property reads Unicode when
        // it first builds its object and caches the result permanently.
        Unicode = unicode.ToString();
        // A switch expression over all sixteen DefaultIconStyle members. Reading the property here
        // builds and caches that variant immediately. An unnamed enum value takes the discard arm
        // and gets Solid.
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
    /// Stays null until the first read of Solid from any SquareHryvnia instance. After that, every
    /// instance returns this same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-hryvnia", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-hryvnia", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-hryvnia", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-hryvnia", unicode: Unicode);
    /// <summary>
    /// Same style names as the classic group; DuotoneFontAwesomeIcon is what distinguishes the
    /// duotone family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-hryvnia", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-hryvnia", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-hryvnia", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-hryvnia", unicode: Unicode);
    /// <summary>
    /// Sharp family: the style strings repeat once more, and SharpFontAwesomeIcon is the
    /// distinguishing type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-hryvnia", unicode: Unicode);
    /// <summary>
    /// Sharp duotone family, the last group of four, built with the same lazy static caching.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-hryvnia", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Once created, this variant is reused for the rest of the process, because nothing resets the
    /// static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-hryvnia", unicode: Unicode);
}
