namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
public sealed class ArrowUpToLine : FontAwesomeIconBase {
    /// <summary>
    /// Fixed per instance when it is constructed, which means the default cannot be switched
    /// afterwards without building a new icon.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static fields: the first instance to read a variant creates it, and every later instance,
    /// whatever its default style, gets that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Passes through to the selected variant, so a caller reading CompositeIcon gets the
    /// configured style's output.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Only this assembly can construct the icon, and it supplies the style the default is resolved
    /// from.
    /// </summary>
    internal ArrowUpToLine(DefaultIconStyle defaultIconStyle) {
        // Set first because the variant getters used in the switch read Unicode when they
        // construct. "f341" in base 16 is 62273, which fits in one char; a glyph code above 0xFFFF
        // would overflow Convert.ToChar.
        Unicode = Convert.ToChar(Convert.ToInt32("f341", 16)).ToString();

        // Reading the property both resolves and caches the variant. An enum value outside the
        // sixteen listed, such as a cast integer, falls back to Solid rather than throwing.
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
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-to-line", Unicode);
    /// <summary>An icon of an arrow pointing upwards toward a horizontal line. Use it to indicate file uploads, making the action of sending something \"up\" to a server more visual.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-to-line", Unicode);
}
