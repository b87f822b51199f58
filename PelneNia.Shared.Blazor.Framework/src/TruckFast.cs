/*
 * Builds an icon descriptor that offers sixteen style variants of one glyph and forwards
 * CompositeIcon to a default picked at construction. The constructor sets the glyph character,
 * then resolves the requested style to one variant property, which creates that variant on first
 * access and caches it in a static field shared by all instances of this class. Variants no caller
 * asks for are never created.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckFast : FontAwesomeIconBase
{
    /// <summary>
    /// Points into the static cache, so two instances built with the same style hold the same
    /// variant object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled slots, one per variant; being static, a slot filled through any instance is
    /// reused by every later one.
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
    /// All rendering text comes from the default variant, and because _default is readonly the
    /// style cannot change after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckFast(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex digits in base 16 and converts the result to one char; this must precede
        // the switch, since the style getters pass Unicode into the variant they create and cache.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("f48b", 16))}";
        // Any value not listed, such as an integer cast to DefaultIconStyle, falls back to Solid.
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-fast", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-fast", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-fast", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-fast", Unicode);
    /// <summary>
    /// The family is set by the type constructed, not by the string: Solid and DuotoneSolid both
    /// pass "solid".
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-fast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-fast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-fast", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-fast", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-fast", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-fast", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-fast", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-fast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-fast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-fast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-fast", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-fast", Unicode);
}
