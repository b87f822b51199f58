/*
 * Provides a glyph in classic, duotone, sharp and sharp duotone families, each in four weights,
 * and fixes one variant as the default. The glyph string is set first, then the requested style
 * selects a property whose icon is built on demand and cached statically. Because the caches are
 * static, every instance returns the same variant objects. CompositeIcon reads from the selected
 * default.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hydra - fa-hydra
/// </summary>
public sealed class Hydra : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant chosen by the constructor. It cannot be reassigned, so a different default
    /// needs a new instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Per-variant caches shared across instances; each one is populated the first time its
    /// property is read.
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

    /// <summary>
    /// Forwards to the default, so with a DuotoneRegular default the value comes from the duotone
    /// icon built with "regular".
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The argument selects the default only. Other variants stay reachable through their
    /// properties.
    /// </summary>
    internal Hydra(DefaultIconStyle defaultIconStyle)
    {
        // The glyph's hex text is parsed as base 16 into one char. It must precede the switch
        // because the variant constructors read Unicode.
        Unicode = ((char)Convert.ToInt32("e686", 16)).ToString();
        // Only the selected property runs here, filling just its own cache. Unknown enum values
        // default to Solid.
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
	        _ => Solid,
        };

        _default = i;
    }

    /// <summary>
    /// On the first read this creates the icon from the style name, the icon name and the glyph;
    /// every later read returns that same object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hydra", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hydra", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hydra", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hydra", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hydra", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hydra", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hydra", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hydra", Unicode);
    /// <summary>
    /// The weight strings repeat across families; the icon type alone marks these as sharp.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hydra", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hydra", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hydra", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hydra", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hydra", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hydra", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hydra", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hydra", Unicode);
}
