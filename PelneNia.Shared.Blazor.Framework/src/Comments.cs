/*
 * Exposes one icon glyph in sixteen variants: four families, each in four weights. Construction
 * sets the code point and selects a default variant, and CompositeIcon returns that variant's
 * value. Variants are built on demand and cached in static fields, so instances share them
 * regardless of the default style each was given.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Comments : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed at construction to the variant chosen by the switch; all sixteen switch outcomes,
    /// including the fallback, supply a non-null object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared by all instances for the process lifetime; each stays null until its getter is first
    /// read.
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

    public override string CompositeIcon => _default.CompositeIcon;

    internal Comments(DefaultIconStyle defaultIconStyle) : base()
    {
        // Parses the hex string as base 16 and converts the resulting code point to a string. It
        // must precede the switch, because the getter called there passes Unicode into the variant
        // it creates.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f086", 16));

        // Reading the chosen getter creates and caches only that variant. For example, Regular
        // creates just the regular classic variant, and an unrecognised enum value falls back to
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

    /// <summary>
    /// Returns the cached variant, creating it first if this is the first read.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "comments", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "comments", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "comments", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "comments", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "comments", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "comments", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "comments", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "comments", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "comments", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "comments", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "comments", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "comments", Unicode);

    /// <summary>
    /// Sharp duotone variants pass the same weight strings as the other families; the type alone
    /// distinguishes them.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "comments", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "comments", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "comments", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "comments", Unicode);
}
