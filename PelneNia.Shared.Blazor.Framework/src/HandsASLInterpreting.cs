/*
 * Represents the hands-asl-interpreting icon in sixteen style variants across four families:
 * classic, duotone, sharp and sharp duotone. The constructor stores the glyph character on the
 * base, then picks one variant as the default for the requested style, and CompositeIcon forwards
 * to it. Each variant is built on first use from a style name, the icon name and that character.
 * It is then kept in a static field, so every instance of this class returns the same variant
 * objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsAslInterpreting : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to the chosen variant, so CompositeIcon always reflects the
    /// style passed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    internal HandsAslInterpreting(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is parsed in base 16 and narrowed to a single char, which gives a
        // one-character glyph string.
        char c = (char)Convert.ToInt32("f2a3", 16);
        // Unicode must be assigned before the switch below, because the selected variant getter
        // reads it when it first builds and caches its icon.
        Unicode = c.ToString();
        // Only the matching variant is created here. For example, DefaultIconStyle.SharpLight
        // builds the SharpLight variant with style "light" and leaves the other fifteen caches
        // untouched. Any enum value outside the sixteen listed, such as a cast integer, falls back
        // to Solid.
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
    /// Static fields belong to this class alone, so this cache is separate from same-named fields
    /// in other icon classes but shared by all instances of this one.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null;
    /// <summary>
    /// On the first read, ??= creates and stores the icon, and later reads return the stored one.
    /// The style string "solid" alone does not mark the family; the result type does.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hands-asl-interpreting", Unicode);
    
    private static ClassicFontAwesomeIcon _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hands-asl-interpreting", Unicode);
    
    private static ClassicFontAwesomeIcon _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hands-asl-interpreting", Unicode);
    
    private static ClassicFontAwesomeIcon _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hands-asl-interpreting", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hands-asl-interpreting", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hands-asl-interpreting", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hands-asl-interpreting", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hands-asl-interpreting", Unicode);
    
    private static SharpFontAwesomeIcon _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hands-asl-interpreting", Unicode);
    
    private static SharpFontAwesomeIcon _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hands-asl-interpreting", Unicode);
    
    private static SharpFontAwesomeIcon _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hands-asl-interpreting", Unicode);
    
    private static SharpFontAwesomeIcon _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hands-asl-interpreting", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hands-asl-interpreting", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "hands-asl-interpreting", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hands-asl-interpreting", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hands-asl-interpreting", Unicode);
}
