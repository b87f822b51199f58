/*
 * Provides one icon in sixteen selectable styles, four weights for each of the classic, duotone,
 * sharp and sharp duotone kinds, all using a single glyph character. The constructor derives that
 * character from a hex code and sets Unicode first. It then picks the default style through a
 * switch, and that read creates and caches the style object. CompositeIcon always delegates to the
 * picked style. Unpicked styles stay unbuilt until some caller reads their property.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckContainerEmpty : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style object picked at construction. CompositeIcon reads through it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// The cache is static, so every instance shares it. The first property read fills it and later
    /// reads reuse it.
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
    /// Defers entirely to the default style, so the result depends only on which style the
    /// constructor picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// A value matched by none of the sixteen named arms, such as a number cast to
    /// DefaultIconStyle, reaches the discard arm and gets Solid.
    /// </summary>
    internal TruckContainerEmpty(DefaultIconStyle defaultIconStyle)
    {
        string s = "e2b5";
        // Base-16 parsing turns the hex text into an integer. Four hex digits top out at FFFF,
        // which fits in a char without truncation.
        char   c = (char)Convert.ToInt32(s, 16);
        // Unicode must be set before the switch. The style properties read it while constructing
        // the cached objects, and an earlier read would fix the older value into the static cache.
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
    /// Creates the style only when its cache is null, passing the style text, the icon name and
    /// Unicode. Otherwise it returns the existing object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-container-empty", Unicode);

    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-container-empty", Unicode);

    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-container-empty", Unicode);

    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-container-empty", Unicode);

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-container-empty", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-container-empty", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-container-empty", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-container-empty", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-container-empty", Unicode);

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-container-empty", Unicode);

    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-container-empty", Unicode);

    /// <summary>
    /// Sharp variants repeat the classic style strings. The created type is what makes them sharp.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-container-empty", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-container-empty", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-container-empty", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-container-empty", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-container-empty", Unicode);
}
