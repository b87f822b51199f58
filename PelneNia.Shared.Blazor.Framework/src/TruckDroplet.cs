/*
 * Represents one icon with sixteen style variants: four weights each in the classic, duotone,
 * sharp and sharp duotone sets, all built around one glyph character. The constructor converts a
 * hex code into that character and stores it in Unicode. Next it reads the variant that matches
 * the requested DefaultIconStyle, creating and caching it on the way. CompositeIcon defers to that
 * variant, and the others are created on demand when their properties are read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckDroplet : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed by the constructor to one cached variant, which CompositeIcon forwards to for this
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared through a static field by all instances of the class, this stays null until its
    /// property is first read.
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

    /// <summary>
    /// Whatever the default variant composes is returned unchanged.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Any DefaultIconStyle not named in the switch, for instance an out-of-range cast value, falls
    /// through to the discard arm and selects Solid.
    /// </summary>
    internal TruckDroplet(DefaultIconStyle defaultIconStyle)
    {
        string s = "e58c";
        // The hex text is read as a base-16 integer and cast to char. Four hex digits stay within
        // one UTF-16 code unit, so nothing is cut off.
        char   c = (char)Convert.ToInt32(s, 16);
        // Assigned before the default is chosen, because each variant property passes Unicode into
        // the object it creates and keeps that object statically.
        Unicode = c.ToString();
        // See if we have a default
        _default = defaultIconStyle switch {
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
    /// Built on the first read from the style text, this icon's name and Unicode. Every later read
    /// returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-droplet", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-droplet", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-droplet", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-droplet", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-droplet", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-droplet", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-droplet", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-droplet", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-droplet", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-droplet", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-droplet", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-droplet", Unicode);

    /// <summary>
    /// Sharp duotone variants share the style strings of the other families. Only the created type
    /// differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-droplet", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-droplet", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-droplet", Unicode);

    /// <summary>
    /// This is the final variant. Like the rest, it is built here on first read or by the
    /// constructor when chosen as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-droplet", Unicode);
}
