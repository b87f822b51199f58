namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
public sealed class ArrowUpToDottedLine : FontAwesomeIconBase {
    /// <summary>
    /// Chosen once per instance in the constructor, so changing the configured style later does not
    /// affect an icon that already exists.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These caches are static, so every instance of this class shares one object per variant.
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
    /// Delegates to the variant chosen in the constructor, so the markup follows the configured
    /// default style rather than a fixed one.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal, so instances can only be created inside this library, with the style passed in.
    /// </summary>
    internal ArrowUpToDottedLine(DefaultIconStyle defaultIconStyle) {
        // Must run before the switch below, because each variant getter passes Unicode to its
        // constructor; if the order were swapped, the first cached variant would hold an unset
        // value. "e0a1" parses as base-16 to 57505, a single UTF-16 char; a code above 0xFFFF
        // would make Convert.ToChar throw OverflowException.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a1", 16)).ToString();

        // Calling the getter here creates and caches the chosen variant, so only that one is built
        // eagerly; the other fifteen wait until they are first read.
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
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-to-dotted-line", Unicode);
    /// <summary>An icon of a vertical arrow going up next and a dashed line going over the arrow. Use it to indicate a command to move a file to a server.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-to-dotted-line", Unicode);
}
