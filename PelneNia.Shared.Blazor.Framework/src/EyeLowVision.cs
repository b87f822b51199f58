/*
 * Wraps one glyph in sixteen style variants and forwards CompositeIcon to whichever variant the
 * constructor argument picks. The constructor stores the glyph string in Unicode first, then reads
 * one variant property through the switch, and that read creates the variant on demand. Each
 * variant is kept in a static field filled by ??= on first read, so all instances of the class
 * share one object per style. The Unicode assignment has to come before the switch, because every
 * variant is built from the Unicode value current at that moment.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EyeLowVision : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once in the constructor to one of the variant objects below, and read again on
    /// every CompositeIcon access.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Internal, so instances can only be created inside this assembly.
    /// </summary>
    internal EyeLowVision(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16, turns the number into a single UTF-16 char, then into a
        // one-character string; Convert.ToChar throws OverflowException for values above 0xFFFF.
        Unicode = Convert.ToChar(Convert.ToInt32("f2a8", 16)).ToString();
        
        // Any enum value not listed, such as an out-of-range cast integer, falls back to Solid.
        // Example: SharpLight reads the SharpLight property, which on first use builds a
        // SharpFontAwesomeIcon with "light" and stores it in _SharpLight.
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
            _ => Solid
        };
    }

    /// <summary>
    /// Forwards to the chosen variant, so two instances built with different DefaultIconStyle
    /// values return different strings.
    /// </summary>
    public override string
        CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The backing field is static while the property is per instance, so the first read from any
    /// instance creates the object and later reads from any instance get that same one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "eye-low-vision", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "eye-low-vision", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "eye-low-vision", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "eye-low-vision", Unicode);
    
    /// <summary>
    /// The duotone, sharp and sharp duotone groups pass the same four style words as the classic
    /// group, so only the class being created tells the families apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "eye-low-vision", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "eye-low-vision", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "eye-low-vision", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "eye-low-vision", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "eye-low-vision", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "eye-low-vision", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "eye-low-vision", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "eye-low-vision", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "eye-low-vision", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "eye-low-vision", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "eye-low-vision", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "eye-low-vision", Unicode);
}
