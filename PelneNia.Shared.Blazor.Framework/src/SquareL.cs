namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// One glyph in sixteen style variants, with one picked as the default at construction. The variant
/// caches are static, so every SquareL instance shares them regardless of the default style each
/// was given.
/// </summary>
public sealed class SquareL : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These static caches fill lazily and without locking. Concurrent first reads may each build
    /// an object, but the arguments are identical, so whichever is stored is equivalent.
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
    /// This returns the composite icon of the variant fixed in the constructor, never one chosen
    /// later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareL(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to come before the switch, because each style getter passes Unicode
        // into the object it caches. "e275" parses as hexadecimal to 62837, which becomes a
        // single-char string.
        Unicode = ((char)Convert.ToInt32("e275", 16)).ToString();
        // Unlisted or out-of-range enum values fall back to Solid. Only the selected variant is
        // created here.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome Regular icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome Light icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome Thin icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneSolid icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneRegular icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneLight icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneThin icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpSolid icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpRegular icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpLight icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpThin icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneSolid icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneRegular icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneLight icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-l", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneThin icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-l", Unicode);
}
