/*
 * Represents the hands-clapping icon as sixteen variants, four styles in each of the classic,
 * duotone, sharp and sharp duotone families. The constructor first sets Unicode from a hex string
 * and then resolves the requested DefaultIconStyle to one variant, which CompositeIcon forwards
 * to. Variants are built lazily with the style name, the icon name and the glyph, then held in
 * static fields. Those fields are shared by all instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsClapping : FontAwesomeIconBase
{
    /// <summary>
    /// The selected default variant, assigned once during construction; CompositeIcon reads through
    /// it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal HandsClapping(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is converted with base 16 and cast to char to form the glyph character.
        char c = (char)Convert.ToInt32("e1a8", 16);
        // Set before selecting the default, because the variant getter invoked by the switch
        // passes Unicode into the icon it creates and caches.
        Unicode = c.ToString();
        // Only the chosen getter runs here. For example, DefaultIconStyle.Thin creates the classic
        // icon with style "thin", leaving the other fifteen caches empty. Values not listed in the
        // switch resolve to Solid.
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
    /// This static cache is specific to HandsClapping; classes with same-named fields keep their
    /// own.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hands-clapping", Unicode);
    
    private static ClassicFontAwesomeIcon _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hands-clapping", Unicode);
    
    private static ClassicFontAwesomeIcon _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hands-clapping", Unicode);
    
    private static ClassicFontAwesomeIcon _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hands-clapping", Unicode);
    
    /// <summary>
    /// Duotone getters pass the same style strings as classic ones; the returned
    /// DuotoneFontAwesomeIcon type sets the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hands-clapping", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hands-clapping", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hands-clapping", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hands-clapping", Unicode);
    
    private static SharpFontAwesomeIcon _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hands-clapping", Unicode);
    
    private static SharpFontAwesomeIcon _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hands-clapping", Unicode);
    
    private static SharpFontAwesomeIcon _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hands-clapping", Unicode);
    
    private static SharpFontAwesomeIcon _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hands-clapping", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hands-clapping", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "hands-clapping", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hands-clapping", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
    /// <summary>
    /// The last variant follows the same pattern: it is created on first read and reused from the
    /// static field afterwards.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hands-clapping", Unicode);
}
