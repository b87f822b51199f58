/*
 * Represents the hands-bubbles icon through sixteen style variants grouped into classic, duotone,
 * sharp and sharp duotone families. The constructor decodes a hex string into the glyph character,
 * assigns it to Unicode, and uses the requested DefaultIconStyle to choose which variant backs
 * CompositeIcon. Each variant property builds its icon on first access and keeps it in a static
 * field. As a result, variants are shared across all instances rather than created per instance.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HandsBubbles : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed after construction; it points at whichever cached variant the requested style
    /// selected.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Callers outside this assembly cannot construct the class, because the constructor is
    /// internal.
    /// </summary>
    internal HandsBubbles(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 reads the hex text, and the char cast turns the result into
        // the single glyph character.
        char c = (char)Convert.ToInt32("e05e", 16);
        // Must precede the switch, since the getter it calls captures Unicode when it constructs
        // the cached icon.
        Unicode = c.ToString();
        // Evaluating the switch calls just one variant getter. SharpDuotoneRegular, for example,
        // creates the sharp duotone icon with style "regular", and the rest stay null until read.
        // An undefined enum value selects Solid.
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
    /// Shared by every HandsBubbles instance, but distinct from the identically named field in each
    /// other icon class.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid = null;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "hands-bubbles", Unicode);
    
    private static ClassicFontAwesomeIcon _Regular = null;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "hands-bubbles", Unicode);
    
    private static ClassicFontAwesomeIcon _Light = null;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "hands-bubbles", Unicode);
    
    private static ClassicFontAwesomeIcon _Thin = null;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "hands-bubbles", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneSolid = null;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "hands-bubbles", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneRegular = null;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "hands-bubbles", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneLight = null;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "hands-bubbles", Unicode);
    
    private static DuotoneFontAwesomeIcon _DuotoneThin = null;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "hands-bubbles", Unicode);
    
    /// <summary>
    /// The sharp family repeats the classic style names; the SharpFontAwesomeIcon type is what sets
    /// these apart.
    /// </summary>
    private static SharpFontAwesomeIcon _SharpSolid = null;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "hands-bubbles", Unicode);
    
    private static SharpFontAwesomeIcon _SharpRegular = null;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "hands-bubbles", Unicode);
    
    private static SharpFontAwesomeIcon _SharpLight = null;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "hands-bubbles", Unicode);
    
    private static SharpFontAwesomeIcon _SharpThin = null;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "hands-bubbles", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "hands-bubbles", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "hands-bubbles", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight = null;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "hands-bubbles", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin = null;
    /// <summary>
    /// Like the other fifteen getters, this one creates its icon at most once through ??= and
    /// afterwards returns the cached instance.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "hands-bubbles", Unicode);
}
