/*
 * Builds one glyph into sixteen style variants and reports the CompositeIcon of the variant chosen
 * by the constructor argument. The constructor fills Unicode from a hex string, then evaluates a
 * switch whose arms read variant properties, so only the selected variant is created at that
 * point. Every variant is cached in a static field, shared across all instances, and created the
 * first time any instance reads it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Eyes : FontAwesomeIconBase
{
    /// <summary>
    /// Reference to one of the cached variants, fixed at construction and used by CompositeIcon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    internal Eyes(DefaultIconStyle defaultIconStyle)
    {
        // Base 16 parse of the hex text, then one char, then a one-character string; this order is
        // required because the variants created afterwards copy Unicode into their constructor
        // calls.
        Unicode = Convert.ToChar(Convert.ToInt32("e367", 16)).ToString();
        
        // The discard arm maps any unlisted enum value to Solid. With Light, for example, the
        // Light property creates a ClassicFontAwesomeIcon with "light" on the first read and
        // returns the cached one after that.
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
    /// Returns whatever the default variant reports, so the result follows the style chosen at
    /// construction.
    /// </summary>
    public override string
        CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// Static cache behind an instance property: once set, every Eyes instance returns this same
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "eyes", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "eyes", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "eyes", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "eyes", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "eyes", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "eyes", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "eyes", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "eyes", Unicode);
    
    /// <summary>
    /// The sharp group starts here and reuses the classic style words, so the created type alone
    /// marks the family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "eyes", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "eyes", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "eyes", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "eyes", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "eyes", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "eyes", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "eyes", Unicode);
    
    /// <summary>
    /// Last variant; it is built only when read, so an instance whose default is Solid never
    /// creates it unless something asks for it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "eyes", Unicode);
}
