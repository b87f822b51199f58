/*
 * Models one icon glyph across sixteen style variants, with a default style chosen once per
 * instance. Unicode is set from a hex code before DefaultIconStyle is mapped to a style property.
 * The selected object is kept in _default so CompositeIcon can forward to it. Style objects are
 * created lazily and cached in static fields shared by all instances.
 */
#nullable enable

using Microsoft.AspNetCore.Components;

using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <see href="https://fontawesome.com/icons/house-person-return?s=solid"/>
/// </summary>
public sealed class HousePersonReturn : FontAwesomeIconBase
{
    /// <summary>
    /// Refers to a shared static style object rather than owning one; it is assigned only in the
    /// constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Static lazy caches, one per style; each is null until its getter runs.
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

    /// <summary>
    /// Internal, so instances are created only from inside this assembly.
    /// </summary>
    internal HousePersonReturn(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and casts it to a char. The switch below depends on Unicode
        // already being set, since the getter it calls passes Unicode to the new cached object.
        var unicode = (char)Convert.ToInt32("E011", 16);
        Unicode = unicode.ToString();

        // Only the chosen arm is evaluated, so at most one style object is created here; any
        // unlisted value falls back to Solid.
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
    /// ??= builds the object on the first read and returns the stored one on later reads.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _solid ??= new("solid", "house-person-return", Unicode);
    public ClassicFontAwesomeIcon Regular => _regular ??= new("regular", "house-person-return", Unicode);
    public ClassicFontAwesomeIcon Light => _light ??= new("light", "house-person-return", Unicode);
    public ClassicFontAwesomeIcon Thin => _thin ??= new("thin", "house-person-return", Unicode);
    /// <summary>
    /// Duotone, sharp and sharp duotone getters use the same four weight strings as the classic
    /// ones; the object type alone distinguishes the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _duotoneSolid ??= new("solid", "house-person-return", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _duotoneRegular ??= new("regular", "house-person-return", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _duotoneLight ??= new("light", "house-person-return", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _duotoneThin ??= new("thin", "house-person-return", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _sharpSolid ??= new("solid", "house-person-return", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _sharpRegular ??= new("regular", "house-person-return", Unicode);
    public SharpFontAwesomeIcon SharpLight => _sharpLight ??= new("light", "house-person-return", Unicode);
    public SharpFontAwesomeIcon SharpThin => _sharpThin ??= new("thin", "house-person-return", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _sharpDuotoneSolid ??= new("solid", "house-person-return", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _sharpDuotoneRegular ??= new("regular", "house-person-return", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _sharpDuotoneLight ??= new("light", "house-person-return", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _sharpDuotoneThin ??= new("thin", "house-person-return", Unicode);
}
