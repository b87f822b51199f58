using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon class for the Pro icon "ArrowUpRightFromSquare"
/// </summary>
public sealed class ArrowUpRightFromSquare : FontAwesomeIconBase
{
    /// <summary>
    /// Gets the default icon.
    /// </summary>
    /// <value>
    /// The default icon.
    /// </value>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Per-instance and readonly, so the default style is fixed when the object is constructed.
    /// CompositeIcon delegates to it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static caches are shared by every ArrowUpRightFromSquare instance. The first instance to
    /// read a style creates it, and all others get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone variants use the same static, build-on-first-read caching.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp variants use the same static, build-on-first-read caching.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone variants use the same static, build-on-first-read caching. A style never read
    /// is never allocated.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Internal constructor; callers inside the assembly supply the default style.
    /// </summary>
    internal ArrowUpRightFromSquare(DefaultIconStyle defaultIconStyle)
    {
        // This runs before the default is chosen, since building that variant reads Unicode.
        // "f08e" in hex is 61582, inside the single-char range. Anything over ffff would throw
        // OverflowException here.
        Unicode = Convert.ToChar(Convert.ToInt32("f08e", 16)).ToString();

        // Reading one property here creates and caches just that style. Values outside the enum's
        // listed members fall back to Solid instead of failing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Regular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Regular".
    /// </value>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Light".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Light".
    /// </value>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Thin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Thin".
    /// </value>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneSolid".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneRegular".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneLight".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneThin".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpSolid".
    /// </value>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpRegular".
    /// </value>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpLight".
    /// </value>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpThin".
    /// </value>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneSolid".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneRegular".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneLight".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-right-from-square", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneThin".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-right-from-square", Unicode);
}
