/*
 * Describes one icon glyph in sixteen style variants and picks one of them as the default that the
 * instance renders. The constructor stores the glyph as a one-character string, then reads the
 * single variant property chosen by the requested style. That property builds its icon on first
 * use and caches it in a static field, so every instance shares the same variant objects.
 * CompositeIcon forwards to the chosen variant.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components;

// ReSharper disable IdentifierTypo
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// hryvnia-sign - fa-hryvnia-sign
/// </summary>
public sealed class HryvniaSign : FontAwesomeIconBase
{
    /// <summary>
    /// The variant picked in the constructor. Because it is readonly, CompositeIcon answers from
    /// this same object for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// One static cache per variant, null until the matching property first runs; being static,
    /// each cached icon is reused by every later instance of the class.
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
    /// Delegates to the default variant, so an instance built with DuotoneThin yields the duotone
    /// thin composite value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The style argument only decides which variant becomes the default; every variant property
    /// can still be read afterwards.
    /// </summary>
    internal HryvniaSign(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch, because each variant property passes Unicode into the icon
        // it builds; the hex text is parsed as base 16 and cast to one char.
        Unicode = ((char)Convert.ToInt32("f6f2", 16)).ToString();
        // Any value not listed, such as an integer cast to the enum, falls back to Solid.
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
    /// The first read constructs the icon from the style name, the icon name and the glyph; later
    /// reads return the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "hryvnia-sign", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "hryvnia-sign", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "hryvnia-sign", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "hryvnia-sign", Unicode);
    /// <summary>
    /// The duotone variants reuse the same four weight names; the family comes from the icon type,
    /// not from the string.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "hryvnia-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "hryvnia-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "hryvnia-sign", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "hryvnia-sign", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "hryvnia-sign", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "hryvnia-sign", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "hryvnia-sign", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "hryvnia-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "hryvnia-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "hryvnia-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "hryvnia-sign", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "hryvnia-sign", Unicode);
}
