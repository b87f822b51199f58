/*
 * Turns a short hex string into a glyph and offers it in sixteen style variants, with
 * CompositeIcon forwarded to the one selected at construction. The constructor sets Unicode first
 * and then reads one variant property, which creates and caches that variant. The caches are
 * static fields filled by ??=, so each variant object is shared by all F instances once created.
 * Variants that are never read stay null.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class F : FontAwesomeIconBase
{
    /// <summary>
    /// Set once by the constructor switch; CompositeIcon depends on it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Internal constructor; the DefaultIconStyle argument decides only which variant becomes the
    /// default.
    /// </summary>
    internal F(DefaultIconStyle defaultIconStyle)
    {
        // The two hex digits are parsed in base 16 and converted to one char, then a string;
        // Unicode has to be set before the switch, since the selected variant is built with it.
        Unicode = Convert.ToChar(Convert.ToInt32("46", 16)).ToString();
        
        // Unlisted enum values go to Solid. For SharpDuotoneRegular, for example, the property
        // builds a SharpDuotoneFontAwesomeIcon with "regular" on its first read and stores it in
        // the static field.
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
    /// Pure delegation, so any change to how the default variant is chosen changes this string.
    /// </summary>
    public override string
        CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Created on first read by any instance and returned from the static field after that, with
    /// the style word, icon name and glyph string as arguments.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "f", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "f", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "f", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "f", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "f", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "f", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "f", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "f", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "f", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "f", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "f", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "f", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "f", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "f", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "f", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The last sharp duotone variant uses the same weight word as the classic Thin; only its type
    /// differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "f", Unicode);
}
