namespace PelneNia.Shared.Blazor.Framework.Icons;
/// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
public sealed class ArrowUpTriangleSquare : FontAwesomeIconBase {
    /// <summary>
    /// Resolved once in the constructor and held for the life of this instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared across all instances because they are static; a variant created under one default
    /// style is reused by instances with another.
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
    /// Forwards to the default variant, so this icon renders in whichever style the constructor
    /// picked.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Internal constructor, so callers outside the library cannot choose a style per instance and
    /// go through whatever creates it.
    /// </summary>
    internal ArrowUpTriangleSquare(DefaultIconStyle defaultIconStyle) {
        // Must precede the switch, since each getter hands Unicode to the variant it constructs
        // and caches. "f88a" parses from hex to 63626, a single char; codes beyond 0xFFFF would
        // throw in Convert.ToChar.
        Unicode = Convert.ToChar(Convert.ToInt32("f88a", 16)).ToString();

        // Only the matched variant is built here; unmatched or undefined enum values fall through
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
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-up-triangle-square", Unicode);
    /// <summary>An icon of a square with an up arrow aimed toward its right corner. Use it to move save a file or to open a previously saved file.</summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-up-triangle-square", Unicode);
}
