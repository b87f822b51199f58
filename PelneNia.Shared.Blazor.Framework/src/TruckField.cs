/*
 * Supplies sixteen style variants of a single glyph and routes CompositeIcon to whichever variant
 * the constructor selects. Construction stores the glyph character first, then maps the
 * DefaultIconStyle argument onto a variant property; that property creates its object on first
 * read and keeps it in a static field, so every instance of this class shares one object per
 * variant. Variants that are never read are never built.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckField : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to a shared cached variant, not a private copy; instances given the same style point
    /// at the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static per class, so the first instance to read a variant creates it and later instances get
    /// that same object.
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
    /// Forwards to the chosen variant; the field is readonly, so a different style needs a new
    /// instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckField(DefaultIconStyle defaultIconStyle)
    {
        // Reads the hex string as a base-16 integer and narrows it to one char; the switch below
        // depends on this running first, since each variant captures Unicode when created.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("e58d", 16))}";
        // Falls back to Solid for any value outside the sixteen listed, for example an undefined
        // integer cast to the enum.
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-field", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-field", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-field", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-field", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-field", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-field", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-field", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-field", Unicode);
    /// <summary>
    /// Sharp, SharpDuotone and the other families reuse the same weight strings; only the
    /// constructed type tells the families apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-field", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-field", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-field", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-field", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-field", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-field", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-field", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-field", Unicode);
}
