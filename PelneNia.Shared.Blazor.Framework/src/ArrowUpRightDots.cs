using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon class for the Pro icon "ArrowUpRightDots"
/// </summary>
public sealed class ArrowUpRightDots : FontAwesomeIconBase
{
    /// <summary>
    /// Gets the default icon.
    /// </summary>
    /// <value>
    /// The default icon.
    /// </value>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Assigned only in the constructor, so each instance keeps its default style for life.
    /// CompositeIcon reads through it on every call.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These fields are static even though the properties that fill them are instance members. All
    /// ArrowUpRightDots instances therefore share one object per style, created by whichever
    /// instance reads it first.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// The duotone variants are cached and shared the same way, built lazily on first read.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// The sharp variants are shared across instances and built lazily on first read.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// The sharp duotone variants are shared across instances and built lazily on first read.
    /// Styles that are never requested stay null.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Only code in this assembly can construct it, and it passes the style to use as the default.
    /// </summary>
    internal ArrowUpRightDots(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set first, because the switch that follows builds a variant from it.
        // Hex "e4b7" is 58551, one UTF-16 char. Input beyond ffff would overflow Convert.ToChar.
        Unicode = Convert.ToChar(Convert.ToInt32("e4b7", 16)).ToString();

        // Only the selected variant is created here; the rest wait for their own property read.
        // Undefined enum values fall through to Solid.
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
    /// Gets the Font Awesome Style "Solid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Solid".
    /// </value>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Regular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Regular".
    /// </value>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Light".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Light".
    /// </value>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Thin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Thin".
    /// </value>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneSolid".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneRegular".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneLight".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneThin".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpSolid".
    /// </value>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpRegular".
    /// </value>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpLight".
    /// </value>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpThin".
    /// </value>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneSolid".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneRegular".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneLight".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-right-dots", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneThin".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-right-dots", Unicode);
}
