/*
 * Models one icon glyph in sixteen variants, covering four weights across the classic, duotone,
 * sharp and sharp duotone families. Each variant is lazily built and stored in static fields
 * shared by all instances. The constructor sets the glyph character, then assigns the variant for
 * the requested style as this instance's default. CompositeIcon returns that default's value.
 */
using System;

#pragma warning disable CS1591

#nullable restore

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FireSmoke : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the shared cached variants; CompositeIcon depends only
    /// on this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each cache stays null until its property is read for the first time; afterwards every
    /// instance gets the same object.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal FireSmoke(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and converts the result to one UTF-16 char;
        // Convert.ToChar throws OverflowException when the value exceeds 0xFFFF.
        char c = Convert.ToChar(Convert.ToInt32("f74b", 16));
        // Must be set before the switch: the first variant created stores this Unicode value, and
        // the static cache keeps that object for later instances.
        Unicode = c.ToString();

        // Each arm reads a variant property, which builds and caches the variant on first use; for
        // example, SharpDuotoneRegular yields a SharpDuotoneFontAwesomeIcon with "regular". An
        // unlisted value, such as an out-of-range cast, falls back to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Passes style keyword, icon name and glyph; the family is decided by the constructed type
    /// alone, so Thin and DuotoneThin both pass "thin".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "fire-smoke", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "fire-smoke", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "fire-smoke", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "fire-smoke", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "fire-smoke", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "fire-smoke", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "fire-smoke", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "fire-smoke", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "fire-smoke", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "fire-smoke", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "fire-smoke", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "fire-smoke", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "fire-smoke", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "fire-smoke", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "fire-smoke", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "fire-smoke", Unicode);
}
