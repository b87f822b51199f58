/*
 * Represents the hands-bound icon as sixteen variants: four styles (solid, regular, light, thin)
 * in each of four families. Construction turns a hex string into the glyph character, stores it as
 * Unicode, and then selects the default variant that CompositeIcon delegates to. Variants are
 * created lazily and cached in static fields. After one instance touches a variant, later
 * instances reuse that object instead of building a new one.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsBound : FontAwesomeIconBase
{
    /// <summary>
    /// Holds one of the sixteen variant objects and is the only thing CompositeIcon depends on.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// The composite value comes entirely from the default variant, so changing the constructor's
    /// style changes what this returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal HandsBound(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing of the hex text, followed by a cast to char, yields the single glyph
        // character.
        char c = (char)Convert.ToInt32("e4f9", 16);
        // This assignment comes first because each variant getter passes Unicode into its new icon
        // the first time it runs.
        Unicode = c.ToString();
        // The switch maps each enum member to the property of the same name.
        // DefaultIconStyle.DuotoneThin, for instance, creates the duotone icon with style "thin".
        // Unlisted values use the Solid variant.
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
    
    
    private static ClassicFontAwesomeIcon _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hands-bound", Unicode);
    
    private static ClassicFontAwesomeIcon _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hands-bound", Unicode);
    
    private static ClassicFontAwesomeIcon _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hands-bound", Unicode);
    
    private static ClassicFontAwesomeIcon _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hands-bound", Unicode);
    
    /// <summary>
    /// Duotone variants reuse the same style strings as the classic ones; the family is carried by
    /// the DuotoneFontAwesomeIcon type instead.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hands-bound", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hands-bound", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hands-bound", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hands-bound", Unicode);
    
    private static SharpFontAwesomeIcon _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hands-bound", Unicode);
    
    private static SharpFontAwesomeIcon _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hands-bound", Unicode);
    
    private static SharpFontAwesomeIcon _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hands-bound", Unicode);
    
    private static SharpFontAwesomeIcon _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hands-bound", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hands-bound", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "hands-bound", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hands-bound", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
    /// <summary>
    /// As with every getter here, the object is built once per class and then returned from the
    /// static cache on every later call.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hands-bound", Unicode);
}
