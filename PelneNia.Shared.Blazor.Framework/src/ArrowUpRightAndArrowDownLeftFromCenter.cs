using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon class for the Pro icon "ArrowUpRightAndArrowDownLeftFromCenter"
/// </summary>
public sealed class ArrowUpRightAndArrowDownLeftFromCenter : FontAwesomeIconBase
{
    /// <summary>
    /// Gets the default icon.
    /// </summary>
    /// <value>
    /// The default icon.
    /// </value>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Chosen once per instance in the constructor and never changed afterwards. CompositeIcon
    /// always forwards to it, so the default style cannot be switched on an existing instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Variant caches are static, so every instance of this class shares them. Whichever instance
    /// first reads a style builds it, and every later instance reuses that object. The Unicode
    /// stored on that first instance is the one baked in.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    /// <summary>
    /// Duotone caches follow the same first-read-wins sharing as the classic ones above.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    /// <summary>
    /// Sharp caches are likewise shared by all instances and filled on first access.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    /// <summary>
    /// Sharp duotone caches behave the same way. A cache stays null until its property is read, so
    /// unused styles are never built.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    
    /// <summary>
    /// Internal, so instances come only from inside this assembly, each with its chosen default
    /// style.
    /// </summary>
    internal ArrowUpRightAndArrowDownLeftFromCenter(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch below. The switch reads a style property, and that
        // property passes Unicode into the new variant. "e0a0" parses as hex to 57504, which fits
        // one UTF-16 char. A value above ffff would make Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a0", 16)).ToString();

        // This reads one property, which builds and caches only that variant. The discard arm maps
        // any value outside the listed members, such as a cast integer, to Solid rather than
        // throwing.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Regular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Regular".
    /// </value>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Light".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Light".
    /// </value>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "Thin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "Thin".
    /// </value>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneSolid".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneRegular".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneLight".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "DuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "DuotoneThin".
    /// </value>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpSolid".
    /// </value>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpRegular".
    /// </value>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpLight".
    /// </value>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpThin".
    /// </value>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneSolid".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneSolid".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneRegular".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneRegular".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneLight".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneLight".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
    /// <summary>
    /// Gets the Font Awesome Style "SharpDuotoneThin".
    /// </summary>
    /// <value>
    /// The Font Awesome Style "SharpDuotoneThin".
    /// </value>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-right-and-arrow-down-left-from-center", Unicode);
}
