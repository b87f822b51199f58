/*
 * Describes one icon that can be drawn in sixteen styles, covering four weights across the
 * classic, duotone, sharp and sharp duotone families, all with one shared glyph character.
 * Construction converts a hex code to that character and assigns it to Unicode. It then reads
 * whichever style property matches the DefaultIconStyle argument, which creates and caches that
 * style. CompositeIcon forwards to the chosen style, and the remaining styles are created only
 * when their properties are read.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckContainer : FontAwesomeIconBase
{
    /// <summary>
    /// The constructor sets this to one of the cached style objects, so it is never null once
    /// construction ends.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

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
    /// Returns whatever the default style composes. Two instances built with different styles can
    /// answer differently even though they share the same cached style objects.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckContainer(DefaultIconStyle defaultIconStyle)
    {
        string s = "f4dc";
        // Convert.ToInt32 with base 16 reads the four hex digits as an integer. Four digits never
        // exceed FFFF, so casting to char loses nothing.
        char   c = (char)Convert.ToInt32(s, 16);
        // Needed before the style lookup. Each style property captures Unicode when it creates the
        // object and stores it in a static field, so a style read earlier would keep an older
        // value.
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
    /// The first read, from any instance, creates the style from its style text, the icon name and
    /// Unicode. Every later read gets that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-container", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-container", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-container", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-container", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-container", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-container", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-container", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-container", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-container", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-container", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-container", Unicode);

    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-container", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-container", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-container", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-container", Unicode);

    /// <summary>
    /// This is the last of the sharp duotone weights. Like the other fifteen, it is created only
    /// here, or when the constructor selects it as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-container", Unicode);
}
