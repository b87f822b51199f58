/*
 * Provides one icon glyph in sixteen styles, with the style used by CompositeIcon fixed per
 * instance. The constructor first sets Unicode from a hex code, then resolves DefaultIconStyle to
 * one style property. That property's getter builds the object and caches it in a static field.
 * Other styles are built only when their own property is first read.
 */
#nullable enable

using Microsoft.AspNetCore.Components;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/house-person-leave?s=solid"/>
/// </summary>
public sealed class HousePersonLeave : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to a shared static style object; CompositeIcon reads it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Each static field backs one style getter and is shared by every instance of the class, so
    /// instances reuse the same style object once it is built.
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
    /// Delegates to the default style object chosen at construction rather than building a new one.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal HousePersonLeave(DefaultIconStyle defaultIconStyle)
    {
        // Parses the code in base 16 and casts it to a single char. Unicode must be assigned
        // before the switch, because the style getter called there passes Unicode into the object
        // it caches.
        var unicode = (char)Convert.ToInt32("E00F", 16);
        Unicode = unicode.ToString();

        // Unlisted DefaultIconStyle values, for example an integer cast to the enum outside its
        // named members, fall back to Solid.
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
    /// The first read creates the object from the weight name, the icon name and Unicode; each
    /// later read returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new("solid", "house-person-leave", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new("regular", "house-person-leave", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new("light", "house-person-leave", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new("thin", "house-person-leave", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new("solid", "house-person-leave", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new("regular", "house-person-leave", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new("light", "house-person-leave", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new("thin", "house-person-leave", Unicode);
    /// <summary>
    /// Sharp and sharp duotone getters repeat the same four weight strings; separate static fields
    /// keep each family's objects apart.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new("solid", "house-person-leave", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new("regular", "house-person-leave", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new("light", "house-person-leave", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new("thin", "house-person-leave", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new("solid", "house-person-leave", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new("regular", "house-person-leave", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new("light", "house-person-leave", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new("thin", "house-person-leave", Unicode);
}
