/*
 * Holds sixteen style variants of one glyph and exposes the one picked at construction through
 * CompositeIcon. The glyph character is set first; the DefaultIconStyle argument then selects a
 * variant property, which creates its object on the first read and caches it in a static field
 * shared across every instance of this class. Variants no code reads stay unbuilt.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckFire : FontAwesomeIconBase
{
    /// <summary>
    /// Shared reference into the static cache, so instances built with the same style see one
    /// object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy slots: whichever instance reads a variant first fills the slot and the rest
    /// reuse it.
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
    /// The composite text always comes from the default variant; since _default is readonly,
    /// picking another style means creating another instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckFire(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and casts the number to one char; running it before the
        // switch matters because the getter called there passes Unicode into a variant that is
        // then cached.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("e65a", 16))}";
        // Anything not matched, such as an out-of-range integer cast to the enum, falls back to
        // Solid.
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-fire", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-fire", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-fire", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-fire", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-fire", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-fire", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-fire", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-fire", Unicode);
    /// <summary>
    /// The string argument repeats across families; which family is built is decided by the type,
    /// so SharpSolid and Solid both pass "solid".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-fire", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-fire", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-fire", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-fire", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-fire", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-fire", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-fire", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-fire", Unicode);
}
