namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// One glyph in sixteen style variants, with one of them picked as the default when the instance is
/// constructed. The variant objects are cached in static fields, so every SquareKip instance shares
/// them, whatever default style each instance was built with.
/// </summary>
public sealed class SquareKip : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static but filled lazily without a lock. Two threads reading the same
    /// property at once may each build an object, and the last write wins. Since every build gets
    /// identical arguments, either result is equivalent.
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
    /// The composite icon always comes from the variant chosen in the constructor. Reading a style
    /// property directly does not change what this returns.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareKip(DefaultIconStyle defaultIconStyle)
    {
        // Unicode must be set before the switch below runs. Each style property passes Unicode
        // into the variant it builds, and the static cache keeps whatever value was present on the
        // first read. The hex text "e70d" parses to 59149, and that single char becomes the glyph
        // string.
        Unicode = ((char)Convert.ToInt32("e70d", 16)).ToString();
        // Any DefaultIconStyle value not listed here, including an undefined cast integer, falls
        // back to Solid instead of throwing. Only the chosen variant is built here; the other
        // fifteen stay null until something reads them.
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
    /// Get Font Awesome Solid icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome Regular icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome Light icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome Thin icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneSolid icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneRegular icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneLight icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneThin icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpSolid icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpRegular icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpLight icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpThin icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneSolid icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneRegular icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneLight icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-kip", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneThin icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-kip", Unicode);
}
