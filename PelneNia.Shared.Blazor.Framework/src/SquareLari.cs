namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// One glyph in sixteen style variants, with one chosen as the default when constructed. The
/// variant objects live in static caches shared by every SquareLari instance, no matter which
/// default style each instance was given.
/// </summary>
public sealed class SquareLari : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Lazily filled, unlocked static caches. Two concurrent first reads may both construct a
    /// variant, and the last store wins. The arguments are always identical, so the results match.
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
    /// This reflects only the default variant chosen in the constructor, not any style property
    /// read afterwards.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal SquareLari(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, since the style getters capture Unicode into their
        // cached objects on first use. "e73f" parses from hexadecimal to 59199, giving a one-char
        // glyph string.
        Unicode = ((char)Convert.ToInt32("e73f", 16)).ToString();
        // Values outside the listed cases, including undefined casts, fall back to Solid without
        // an error. Only the matching variant is built now.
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
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome Regular icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome Light icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome Thin icon object.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneSolid icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneRegular icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneLight icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome DuotoneThin icon object.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpSolid icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpRegular icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpLight icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpThin icon object.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneSolid icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneRegular icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneLight icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "square-lari", Unicode);
    
    /// <summary>
    /// Get Font Awesome SharpDuotoneThin icon object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "square-lari", Unicode);
}
