/*
 * Exposes one glyph in sixteen style variants and selects one as the default that this instance
 * represents. The constructor stores the glyph string before choosing a variant, because building
 * a variant reads that string. Variants are created lazily and held in static fields, so the first
 * instance to touch a variant creates it and later instances reuse it. CompositeIcon returns
 * whatever the chosen default variant reports.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hurricane - fa-hurricane
/// </summary>
public sealed class Hurricane : FontAwesomeIconBase
{
    /// <summary>
    /// The variant resolved from the constructor argument. It is readonly, so it stays fixed after
    /// construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The static caches start empty and hold one object per variant across all instances, once
    /// that variant has been requested.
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
    /// Gives the same value as reading CompositeIcon on the default variant directly.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Only the default depends on this argument. All variant properties remain readable regardless
    /// of it.
    /// </summary>
    internal Hurricane(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 into one char. It is assigned before the switch so the
        // first variant built receives it.
        Unicode = ((char)Convert.ToInt32("f751", 16)).ToString();
        // Evaluating the selected property creates and caches that variant. Values outside the
        // listed cases become Solid.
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
    /// Creates the icon from the style name, the icon name and the glyph on first read, and reuses
    /// it afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hurricane", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hurricane", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hurricane", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hurricane", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hurricane", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hurricane", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hurricane", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hurricane", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hurricane", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hurricane", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hurricane", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hurricane", Unicode);
    /// <summary>
    /// Sharp duotone combines the family given by the icon type with the weight passed as the
    /// string.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hurricane", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hurricane", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hurricane", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hurricane", Unicode);
}
