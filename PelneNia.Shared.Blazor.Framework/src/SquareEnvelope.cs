/*
 * Wraps one icon glyph with sixteen lazily created style variants and a per-instance default that
 * CompositeIcon delegates to. Control runs from the constructor, which sets Unicode and then reads
 * one variant property through a switch. That property builds the icon from a style name,
 * "square-envelope" and Unicode, then caches it statically. Other variants stay null until
 * something reads their property, and once built they are reused by all instances.
 */
using Microsoft.AspNetCore.Components;

#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareEnvelope : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates entirely to _default, which the constructor assigns, so it never returns a value
    /// of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    internal SquareEnvelope(DefaultIconStyle defaultIconStyle)
    {
        // Assigned before the switch so the variant created there receives the code point rather
        // than an unset value. The hex string is parsed base 16 and then converted to a string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f199", 16));
        // The matched property is evaluated here, so the default variant always exists once
        // construction finishes; unlisted enum values map to Solid.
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
    /// Static lazy slots, one per variant, shared across all instances.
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
    /// Uses ??= so repeated reads return the same object. The arguments are the style name, the
    /// icon name and the Unicode string set in the constructor.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "square-envelope", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "square-envelope", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "square-envelope", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "square-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "square-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "square-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "square-envelope", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "square-envelope", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "square-envelope", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "square-envelope", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "square-envelope", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "square-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "square-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "square-envelope", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "square-envelope", Unicode);
    /// <summary>
    /// Same pattern as the rest: created with "thin" on first read and cached in _SharpDuotoneThin.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "square-envelope", Unicode);
}
