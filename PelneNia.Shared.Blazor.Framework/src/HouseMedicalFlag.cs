/*
 * Exposes one icon glyph in sixteen style variants plus a default style picked at construction.
 * The constructor stores the glyph character in Unicode, then selects a style property by
 * DefaultIconStyle and keeps it in _default, which CompositeIcon forwards to. Each style property
 * builds its object on first read and caches it in a static field shared by every instance.
 */
#nullable enable

using Microsoft.AspNetCore.Components;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/house-medical-flag?s=solid"/>
/// </summary>
public sealed class HouseMedicalFlag : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the shared static style objects. It is set once in the constructor and is
    /// never null afterwards, since every switch arm returns a created object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// One cache per style, shared across all instances; each stays null until its property is
    /// first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _solid;
    private static ClassicFontAwesomeIcon? _regular;
    private static ClassicFontAwesomeIcon? _light;
    private static ClassicFontAwesomeIcon? _thin;
    private static DuotoneFontAwesomeIcon? _duotoneSolid;
    private static DuotoneFontAwesomeIcon? _duotoneRegular;
    private static DuotoneFontAwesomeIcon? _duotoneLight;
    private static DuotoneFontAwesomeIcon? _duotoneThin;
    private static SharpFontAwesomeIcon? _sharpSolid;
    private static SharpFontAwesomeIcon? _sharpRegular;
    private static SharpFontAwesomeIcon? _sharpLight;
    private static SharpFontAwesomeIcon? _sharpThin;
    private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _sharpDuotoneThin;

    public override string CompositeIcon => _default.CompositeIcon;

    internal HouseMedicalFlag(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16 and casts it to a single UTF-16 char. This has to precede
        // the switch, because the chosen getter passes Unicode into the object it creates and
        // caches.
        var unicode = (char)Convert.ToInt32("E514", 16);
        Unicode = unicode.ToString();

        // Only the matching arm runs, so construction creates at most one style object; any value
        // outside the listed members falls back to Solid.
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
    /// The first read builds the object from the weight string, the icon name and Unicode; later
    /// reads return that same object. The weight strings repeat across families, so only the
    /// created type tells families apart.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new("solid", "house-medical-flag", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new("regular", "house-medical-flag", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new("light", "house-medical-flag", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new("thin", "house-medical-flag", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new("solid", "house-medical-flag", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new("regular", "house-medical-flag", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new("light", "house-medical-flag", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new("thin", "house-medical-flag", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new("solid", "house-medical-flag", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new("regular", "house-medical-flag", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new("light", "house-medical-flag", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new("thin", "house-medical-flag", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new("solid", "house-medical-flag", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new("regular", "house-medical-flag", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new("light", "house-medical-flag", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new("thin", "house-medical-flag", Unicode);
}
