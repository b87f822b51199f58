/*
 * Exposes a single glyph under sixteen style variants and a per-instance default style.
 * Construction converts the hex code to the glyph character in Unicode. It then maps
 * DefaultIconStyle onto one style property and stores the result in _default, which CompositeIcon
 * forwards to. The style objects live in static fields, are created lazily and are reused by all
 * instances.
 */
#nullable enable

using Microsoft.AspNetCore.Components;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/house-night?s=solid"/>
/// </summary>
public sealed class HouseNight : FontAwesomeIconBase
{
    /// <summary>
    /// Holds whichever shared style object the constructor selected; it is never reassigned.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static per-style caches; each is null until the matching property is read, then reused by
    /// every instance of this class.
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

    /// <summary>
    /// Returns the chosen default style's composite string, so instances built with different
    /// styles answer differently while sharing the cached objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal HouseNight(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 turns the text into an integer, which is cast to one char.
        // This must come before the switch so the getter called there stores the assigned Unicode
        // in the cached object.
        var unicode = (char)Convert.ToInt32("E010", 16);
        Unicode = unicode.ToString();

        // Evaluates only the matching arm; an unlisted enum value yields Solid.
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
    /// Lazy getter: ??= creates the object on first read and hands back the cached one afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new("solid", "house-night", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new("regular", "house-night", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new("light", "house-night", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new("thin", "house-night", Unicode);
    /// <summary>
    /// Duotone getters pass the same weight strings as the classic ones; only the
    /// DuotoneFontAwesomeIcon type differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new("solid", "house-night", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new("regular", "house-night", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new("light", "house-night", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new("thin", "house-night", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new("solid", "house-night", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new("regular", "house-night", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new("light", "house-night", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new("thin", "house-night", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new("solid", "house-night", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new("regular", "house-night", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new("light", "house-night", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new("thin", "house-night", Unicode);
}
