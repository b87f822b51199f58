/*
 * Gives the "loader" icon sixteen style variants and lets each instance choose one as its default
 * for CompositeIcon. The constructor derives the glyph's Unicode string from a hex code point,
 * then a switch maps the DefaultIconStyle to a variant property, which builds that variant on
 * first use. Because the caches are static, a variant built for one Loader is returned to all
 * later ones, and variants never asked for are never built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Loader : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to _default, which the constructor has set before any caller can read this.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Only this assembly can call the internal constructor; its argument decides which variant
    /// becomes _default.
    /// </summary>
    internal Loader(DefaultIconStyle defaultIconStyle) : base()
    {
        // "e1d4" read as base 16 is 0xE1D4 = 57812, turned into a single char and then a string.
        // Must precede the switch, as the variant getters pass Unicode on.
        Unicode = Convert.ToChar(Convert.ToInt32("e1d4", 16)).ToString();

        // Any DefaultIconStyle value without an arm, such as a cast integer, falls to Solid.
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
    /// Each variant getter reads and fills the static field declared just after it, so the cached
    /// object belongs to the class, not to one instance.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "loader", Unicode);
    private static ClassicFontAwesomeIcon? _Solid;
    
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "loader", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "loader", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "loader", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "loader", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "loader", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "loader", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "loader", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "loader", Unicode);
    private static SharpFontAwesomeIcon? _SharpSolid;
    
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "loader", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "loader", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "loader", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "loader", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "loader", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "loader", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    
    /// <summary>
    /// The last of the four sharp duotone weights; like the other families it reuses "thin" and
    /// relies on its type for the family.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "loader", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
