/*
 * Wraps one glyph in sixteen style variants, each created on first access and cached in a static
 * field, and picks one as the instance's default. The constructor parses a hex string into a
 * one-character glyph and stores it in the inherited Unicode property. It then reads the variant
 * property that matches the requested DefaultIconStyle, which creates that variant. CompositeIcon
 * forwards to the chosen variant, so the style an instance renders is fixed at construction.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Interrobang : FontAwesomeIconBase
{
    /// <summary>
    /// Forwards to the variant picked in the constructor; for example, an instance built with
    /// DefaultIconStyle.SharpLight returns SharpLight.CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    
    /// <summary>
    /// Readonly and set only in the constructor, so the default variant never changes for the life
    /// of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    internal Interrobang(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits in base 16 and casts the result to char, giving a
        // one-character string.
        string unicode = ((char)Convert.ToInt32("e5ba", 16)).ToString();
        // This must be assigned before the switch below, because the first read of a variant
        // property constructs that variant with the current Unicode value.
        Unicode = unicode;
        // Any value not matched by the listed arms falls back to Solid.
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
    /// Static, so every Interrobang instance shares it: the first instance to read Solid creates
    /// it, and later instances reuse that object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "interrobang", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "interrobang", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "interrobang", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "interrobang", Unicode);
    
    /// <summary>
    /// The duotone variants pass the same style words as the classic ones, so only the variant type
    /// tells them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new ("solid", "interrobang", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new ("regular", "interrobang", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new ("light", "interrobang", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new ("thin", "interrobang", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "interrobang", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "interrobang", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "interrobang", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "interrobang", Unicode);
    
    /// <summary>
    /// The sharp duotone group completes the sixteen variants, one for each named arm of the
    /// constructor's switch.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new ("solid", "interrobang", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new ("regular", "interrobang", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new ("light", "interrobang", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new ("thin", "interrobang", Unicode);
}
#pragma warning restore CS1591
