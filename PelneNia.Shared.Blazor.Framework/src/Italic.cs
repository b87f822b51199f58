/*
 * Provides one glyph in sixteen style variants and a per-instance default among them. The
 * constructor converts a hex string to the glyph and stores it in the inherited Unicode property
 * before it selects a variant. That selection reads the matching variant property, which creates
 * the variant object if no Italic instance has done so yet and caches it in a static field.
 * CompositeIcon then always reports the selected variant.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Italic : FontAwesomeIconBase
{
    /// <summary>
    /// Delegates entirely to the default variant, so for DefaultIconStyle.Regular it returns
    /// Regular.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// The default variant is chosen once in the constructor and stays the same afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Italic(DefaultIconStyle defaultIconStyle)
    {
        // The hex string is read as a base-16 integer and cast to char, so the glyph is exactly
        // one character long.
        string unicode = ((char)Convert.ToInt32("f033", 16)).ToString();
        // Unicode is assigned ahead of the switch because reading a variant for the first time
        // constructs it from the current Unicode.
        Unicode = unicode;
        // Values outside the sixteen named arms fall through to Solid.
        _default = defaultIconStyle switch {
            DefaultIconStyle.Solid           => Solid,
            DefaultIconStyle.Regular         => Regular,
            DefaultIconStyle.Light           => Light,
            DefaultIconStyle.Thin            => Thin,
            DefaultIconStyle.DuotoneSolid    => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular  => DuotoneRegular,
            DefaultIconStyle.DuotoneLight    => DuotoneLight,
            DefaultIconStyle.DuotoneThin     => DuotoneThin,
            DefaultIconStyle.SharpSolid      => SharpSolid,
            DefaultIconStyle.SharpRegular    => SharpRegular,
            DefaultIconStyle.SharpLight      => SharpLight,
            DefaultIconStyle.SharpThin       => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
            _ => Solid
        };
    }
    
    /// <summary>
    /// Static: once any Italic instance has read Solid, every instance shares that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "italic", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "italic", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "italic", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "italic", Unicode);
    
    /// <summary>
    /// Duotone variants repeat the classic style words; the distinct variant type is what
    /// separates, for example, DuotoneSolid from Solid.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "italic", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "italic", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "italic", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "italic", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "italic", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "italic", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "italic", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "italic", Unicode);
    
    /// <summary>
    /// The final group uses the sharp duotone type with the same four style words.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "italic", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "italic", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "italic", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "italic", Unicode);
}
#pragma warning restore CS1591
