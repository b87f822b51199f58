/*
 * Exposes the shirt-running glyph in sixteen style variants and renders through whichever one the
 * constructor picks as default. The constructor sets Unicode from a hex code and then selects a
 * variant by DefaultIconStyle. Variant objects are created lazily on first read and kept in static
 * fields shared by all instances.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShirtRunning : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal ShirtRunning(DefaultIconStyle defaultIconStyle)
    {

        // The hex string is parsed in base 16 and cast to one char. That char becomes the
        // one-character Unicode string handed to every variant.
        char unicode = (char)Convert.ToInt32("e3c8", 16);
        Unicode = unicode.ToString();

        // This switch reads a variant property, which constructs and caches that variant with
        // Unicode. For that reason the assignment above has to come first. Styles outside the
        // sixteen listed cases resolve to Solid.
        FontAwesomeIconBase i = defaultIconStyle switch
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
        _default = i;
    }

    /// <summary>
    /// Forwards to the variant stored at construction. Other variants can still be read directly
    /// through their properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static caches: a variant built by one ShirtRunning instance is reused by every other
    /// instance, and is never rebuilt.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "shirt-running", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "shirt-running", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "shirt-running", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "shirt-running", Unicode);
    /// <summary>
    /// All four families share the weight strings "solid", "regular", "light" and "thin". Which
    /// family an icon belongs to comes only from its return type.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "shirt-running", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "shirt-running", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "shirt-running", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "shirt-running", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "shirt-running", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "shirt-running", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "shirt-running", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "shirt-running", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "shirt-running", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "shirt-running", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "shirt-running", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "shirt-running", Unicode);
}
